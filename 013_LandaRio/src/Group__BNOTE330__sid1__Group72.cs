/*
 * Builds a form group holding two currency fields backed by row lists, plus one button, and in
 * buildRef attaches the formulas, restrictions and observers that drive them. Each currency field
 * is followed by nine attributes with the same layout: 163 to 171 after the field at 162, and 173
 * to 181 after the field at 172. Within each block, a row list (167/177) feeds the external
 * GetAccountsOnRowManager into a list (166/176) and GetSaldoFromAccountRowList into a value
 * (168/178). That value is cached in 169/179, and a sign flag (170/180) and a copied-back value
 * (171/181) combine with it into the result attribute (163/173). The Button handler updates both
 * blocks at once from one external call, so the constructor must have filled subNode before
 * buildRef walks it.
 */
#region Using directives

using global::LandaRio.Delf.Base;

#endregion

/// <summary>
/// buildRef configures attributes 163 to 171 after the sub-field built at 162, attributes 173 to
/// 181 after the one at 172, and only attribute 183 after the button at 182.
/// </summary>
public class Group__BNOTE330__sid1__Group72 : Group
{
    /// <summary>
    /// Runs only the base constructor, so no sub-fields are created on this path.
    /// </summary>
    public Group__BNOTE330__sid1__Group72(): base()
    {
    }

    /// <summary>
    /// Delegates with a null names array, so Group and the three sub-fields are set up first; the
    /// single name is stored only after that.
    /// </summary>
    public Group__BNOTE330__sid1__Group72(
                Form formRoot,
                Section parent,
                string name,
                int nodeNo)

            : this(
                formRoot,
                parent,
                (string[])null,
                nodeNo)
    {
        // Replaces the null passed down to base with a one-element array holding the given name.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Passes the names on to Group, then creates the three sub-fields in the order that buildRef
    /// later visits them.
    /// </summary>
    public Group__BNOTE330__sid1__Group72(
                Form formRoot,
                Section parent,
                string[] names,
                int nodeNo)

            : base(
                    formRoot,
                    parent,
                    names,
                    nodeNo)
    {
        // The size of three matches the assignments below. buildRef loops over subNode.Length, so
        // a new sub-field needs a larger array here as well.
        subNode = new Section[3];

        // First currency field, built at index 162 with a trailing 0; buildRef wires attributes
        // 163 to 171 as its companions.
        subNode[0] =
            new Field__CurrencyWithAccountRowListBytTegn(
                formRoot, this,
                Cache.c1.f314,
                162,
                0);

        // Second currency field, built at index 172 with the same trailing 0; its companions are
        // attributes 173 to 181, which mirror the first block.
        subNode[1] =
            new Field__CurrencyWithAccountRowListBytTegn(
                formRoot, this,
                Cache.c1.f415,
                172,
                0);

        // The button is built at index 182 and takes no trailing argument. Its "Button" event gets
        // the handler defined in buildRef.
        subNode[2] =
            new Field__StandardBitBtn(
                formRoot, this,
                Cache.c1.f417,
                182);
    }

    /// <summary>
    /// Order matters here: sub-node setup, base references and each sub-field's references come
    /// first. Only after that are this group's handler and the two attribute blocks attached,
    /// against the attr array shared through formRoot.
    /// </summary>
    public override void buildRef()
    {
        Attr[]      attr = formRoot.attr;           // Local variable
        Section[]   node = formRoot.node;           // Local variable
  
        initSubNodeHash();
        // The flag keeps Group's own buildRef from running more than once. The sub-field loop and
        // all the wiring below still run on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub-field resolves its own references before the expressions below refer to the
        // attributes around them.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // Handler for the "Button" event. It passes row list 167 and the flag (attr 24 and not
        // attr 26) to the external BKFieldConnectToRowManager, binds the result under the count 3,
        // and then reads locals 0, 1 and 2. If local 0 is true, local 2 goes to both sign flags
        // 170 and 180, local 1 goes to both row lists 167 and 177, and both results 163 and 173
        // are reset to 0. Otherwise the shared Cache.c1.ea18 list runs. Only 167 is passed in, yet
        // both blocks receive the same outcome.
        eventHandler = 
            new EventHandler[1] {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[1] {
                        new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[2] {
                                        new VariableAttr(attr[167]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(
                                                new VariableAttr(attr[26])))
                                    },
                                    Cache.c1.ta170)),
                            new ActionList(
                                new Expr[1] {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[6] {
                                                new ActionAssign(
                                                    attr[170],
                                                    new VariableLocal(2),
                                                    false),
                                                new ActionAssign(
                                                    attr[167],
                                                    new VariableLocal(1),
                                                    false),
                                                new ActionAssign(
                                                    attr[163],
                                                    ValueInt.New(0),
                                                    true),
                                                new ActionAssign(
                                                    attr[180],
                                                    new VariableLocal(2),
                                                    false),
                                                new ActionAssign(
                                                    attr[177],
                                                    new VariableLocal(1),
                                                    false),
                                                new ActionAssign(
                                                    attr[173],
                                                    ValueInt.New(0),
                                                    true) }),
                                        new ActionList(
                                            Cache.c1.ea18)) })) }) };

        // The result is chosen in order. If 164 is set, it is the copy kept in 171. Otherwise, if
        // list 166 is empty, it is nothing (the constant 0 in the Or leaves that test to 166
        // alone). Otherwise it is 168, negated when flag 170 is set. Example: 164 false, 166 with
        // one entry, 168 = 250 and 170 = 1 give 163 = -250; with 170 = 0 they give 250.
        attr[163].
            setExpr(
                new ExprIf(
                    new VariableAttr(attr[164]),
                    new VariableAttr(attr[171]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[166]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[170]),
                            new ExprUminusDouble(new VariableAttr(attr[168])),
                            new VariableAttr(attr[168])))));
        attr[163].Decimals = 0;
        // Two actions, guarded by the constant 1. First, if 163 is locked, list 166 is emptied and
        // 169 and 170 are set to 0. Then, if 164 is set or 166 is empty, the value of 163 is
        // copied into 171, which the formula's first branch returns. Otherwise 171 is cleared to
        // nothing, so a stale copy cannot come back.
        attr[163].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[163])),
                        new ActionList(
                            new Expr[3] {
                                new ActionAssign(
                                    attr[166],
                                    new ExprList(),
                                    false),
                                new ActionAssign(
                                    attr[169],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    attr[170],
                                    ValueInt.New(0),
                                    true) }),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[164]),
                                        new ExprOrBool(
                                            ValueInt.New(0),
                                            new ExprEmpty(
                                                new VariableAttr(attr[166])))),
                        new ActionList(
                            new Expr[1] {
                                new ActionAssign(
                                    attr[171],
                                    new VariableAttr(attr[163]),
                                    false) }),
                        new ActionList(
                            new Expr[1] {
                                new ActionAssign(
                                    attr[171],
                                    ValueNothing.valueNothing,
                                    false) }))));
        // Attribute 222 is registered as observer of 163. Every other observer call in this method
        // names attributes whose formulas read the observed one; for example, 164 and 163 both
        // read 166.
        attr[163].setObserver(attr[222]);
        // 164 is the negation of NotEmpty on 166, so it is true when 166 holds no entries. In that
        // case 163 returns its kept copy 171.
        attr[164].
            setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[166]))));
        // When 164 is false, 163 is reset to 0; when it is true, the shared ea18 list runs
        // instead.
        attr[164].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[1] {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[164])),
                            new ActionList(
                                new Expr[1] {
                                    new ActionAssign(
                                        attr[163],
                                        ValueInt.New(0),
                                        true) }),
                            new ActionList(
                                Cache.c1.ea18)) }));
        // 163's formula tests 164 before anything else.
        attr[164]
                    .setObserver(attr[163]);
        // 165 starts at 0. The restriction on 167 raises it to 1, and the restriction on 168 drops
        // it back to 0, so it marks that list 166 and value 168 are due for a refresh.
        attr[165].setExpr(0);
        // Guarded by 165 itself rather than the constant 1. It refills 166 from
        // GetAccountsOnRowManager(167, 0). If that call returns an empty list while 167 has
        // entries and 163 is not locked, 166 becomes a one-element list holding nothing, so its
        // length is 1 rather than 0. Example: 167 with two rows, an empty result and 163 unlocked
        // give 166 = [nothing]; with 163 locked, 166 stays empty.
        attr[165].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[165]),
                    new Expr[2] {
                        new ActionAssign(
                            attr[166],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[2] {
                                    new VariableAttr(attr[167]),
                                    ValueInt.New(0)
                                },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[166])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[167])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[163])),
                                    ValueInt.New(0))),
                            new ActionList(
                                new Expr[1] {
                                    new ActionAssign(
                                        attr[166],
                                        new ExprList(
                                            new Expr[1] {
                                                ValueNothing.valueNothing }),
                                        false) }),
                            new ActionList(Cache.c1.ea18)) }));
        // 168 reads 165 both in its formula test and in its restriction guard.
        attr[165].setObserver(attr[168]);
        // 166 starts as an empty list; the lock action on 163 resets it to this same empty state.
        attr[166]
                    .setExpr(new ExprList());
        // Both observers read 166: 164 through NotEmpty, and 163 through its Empty test.
        attr[166].setObserver(attr[164], attr[163]);
        // The default row list holds the single cached entry Cache.c6.s2937; the button handler
        // replaces it with local 1.
        attr[167].
            setExpr(
                new ExprList(
                    new Expr[1] {
                        Cache.c6.s2937 }));
        // Two actions, guarded by the constant 1. If 165 is already set, 166 is refreshed right
        // here, with the same call and the same empty-result rule as 165's restriction. In every
        // case 165 is then set to 1, so the next evaluation of 168 can fetch again.
        attr[167].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2] {
                        new ExprIf(
                            new VariableAttr(attr[165]),
                            new ActionList(
                                new Expr[2] {
                                    new ActionAssign(
                                        attr[166],
                                        new ExprExtFun(
                                            "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[2] {
                                                new VariableAttr(attr[167]),
                                                ValueInt.New(0)
                                            },
                                            Cache.c1.ta170),
                                        false),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[166])),
                                                    ValueInt.valueInt0),
                                                new ExprGtInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[167])),
                                                    ValueInt.valueInt0)),
                                            new ExprEqqInt(
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[163])),
                                                ValueInt.New(0))),
                                        new ActionList(
                                            new Expr[1] {
                                                new ActionAssign(
                                                    attr[166],
                                                    new ExprList(
                                                        new Expr[1] {
                                                            ValueNothing.valueNothing }),
                                                    false) }),
                                        new ActionList(Cache.c1.ea18)) }),
                            new ActionList(
                                Cache.c1.ea18)),
                        new ActionAssign(
                            attr[165],
                            ValueInt.New(1),
                            false) }));
        // 168 passes 167 as the first argument of GetSaldoFromAccountRowList.
        attr[167].setObserver(attr[168]);
        // The formula calls GetSaldoFromAccountRowList(167, 0, 0) and types the result as
        // currency, but only while 165 is set and the indexed reference (2, 38, 7, 1) is true;
        // otherwise it returns 169. Trace: with 165 = 1 and the reference true, a fresh value is
        // computed, the restriction below stores it in 169 and clears 165, and later evaluations
        // return 169 until 165 is raised again.
        attr[168].
            setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[165]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        Type.typeCurrency,
                        new Expr[3] {
                            new VariableAttr(attr[167]),
                            ValueInt.valueInt0,
                            ValueInt.New(0) },
                        Cache.c1.ta185),
                    new VariableAttr(attr[169])));
        // The guard repeats the formula's test, so the value is stored only when a fresh one was
        // computed. 165 is cleared before 169 takes the value of 168.
        attr[168].
            setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[165]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                    new Expr[2] {
                        new ActionAssign(
                            attr[165],
                            ValueInt.New(0),
                            false),
                        new ActionAssign(
                            attr[169],
                            new VariableAttr(attr[168]),
                            false) }));
        // 163 reads 168 in its last branch, negated or not depending on 170.
        attr[168].setObserver(attr[163]);
        // 169 starts as nothing, so 168 yields nothing until a fetched value has been stored here;
        // the lock action on 163 sets 169 to 0.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        // The sign flag starts at 1, so by default 163 is the negation of 168. The button sets it
        // from local 2, and the lock action on 163 sets it to 0.
        attr[170].setExpr(1);
        attr[170].setObserver(attr[163]);
        // 171 starts as nothing. It receives the value of 163 only when 164 is set or 166 is
        // empty, and 163 returns it first whenever 164 is set.
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[163]);
        // The same formula as 163, shifted by ten attributes: 174 selects 181, an empty 176 gives
        // nothing, and otherwise the result is 178, negated when 180 is set.
        attr[173].
            setExpr(
                new ExprIf(
                    new VariableAttr(attr[174]),
                    new VariableAttr(attr[181]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[176]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[180]),
                            new ExprUminusDouble(new VariableAttr(attr[178])),
                            new VariableAttr(attr[178])))));
        attr[173].Decimals = 0;
        // The same lock and copy-back actions as for 163, applied to 176, 179, 180 and 181.
        attr[173].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[173])),
                        new ActionList(
                            new Expr[3] {
                                new ActionAssign(
                                    attr[176],
                                    new ExprList(),
                                    false),
                                new ActionAssign(
                                    attr[179],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    attr[180],
                                    ValueInt.New(0),
                                    true) }),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[174]),
                                        new ExprOrBool(
                                            ValueInt.New(0),
                                            new ExprEmpty(
                                                new VariableAttr(attr[176])))),
                        new ActionList(
                            new Expr[1] {
                                new ActionAssign(
                                    attr[181],
                                    new VariableAttr(attr[173]),
                                    false) }),
                        new ActionList(
                            new Expr[1] {
                                new ActionAssign(
                                    attr[181],
                                    ValueNothing.valueNothing,
                                    false) }))));
        // The observer here is 224, where the first block registers 222.
        attr[173].setObserver(attr[224]);
        // True when 176 holds no entries, as 164 is for 166.
        attr[174].
            setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[176]))));
        // Resets 173 to 0 when 174 is false, as 164's restriction does for 163.
        attr[174].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[1] {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[174])),
                            new ActionList(
                                new Expr[1] {
                                    new ActionAssign(
                                        attr[173],
                                        ValueInt.New(0),
                                        true) }),
                            new ActionList(
                                Cache.c1.ea18)) }));
        attr[174]
                    .setObserver(attr[173]);
        // 175 plays the refresh-marker role of 165, for row list 177 and value 178.
        attr[175].setExpr(0);
        // Refills 176 from row list 177. A one-element list holding nothing stands in for an empty
        // result when 177 has entries and 173 is not locked.
        attr[175].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[175]),
                    new Expr[2] {
                        new ActionAssign(
                            attr[176],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[2] {
                                    new VariableAttr(attr[177]),
                                    ValueInt.New(0)
                                },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[176])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[177])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[173])),
                                    ValueInt.New(0))),
                            new ActionList(
                                new Expr[1] {
                                    new ActionAssign(
                                        attr[176],
                                        new ExprList(
                                            new Expr[1] {
                                                ValueNothing.valueNothing }),
                                        false) }),
                            new ActionList(Cache.c1.ea18)) }));
        attr[175].setObserver(attr[178]);
        // 176 starts empty; the lock action on 173 resets it to this state.
        attr[176]
                    .setExpr(new ExprList());
        attr[176].setObserver(attr[174], attr[173]);
        // The same default entry as 167. The button writes the same local 1 to both 167 and 177,
        // so both row lists end up identical after a successful press.
        attr[177].
            setExpr(
                new ExprList(
                    new Expr[1] {
                        Cache.c6.s2937 }));
        // Mirrors 167's restriction: refresh 176 if 175 is already set, then set 175 to 1.
        attr[177].
            setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[2] {
                        new ExprIf(
                            new VariableAttr(attr[175]),
                            new ActionList(
                                new Expr[2] {
                                    new ActionAssign(
                                        attr[176],
                                        new ExprExtFun(
                                            "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[2] {
                                                new VariableAttr(attr[177]),
                                                ValueInt.New(0)
                                            },
                                            Cache.c1.ta170),
                                        false),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[176])),
                                                    ValueInt.valueInt0),
                                                new ExprGtInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[177])),
                                                    ValueInt.valueInt0)),
                                            new ExprEqqInt(
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[173])),
                                                ValueInt.New(0))),
                                        new ActionList(
                                            new Expr[1] {
                                                new ActionAssign(
                                                    attr[176],
                                                    new ExprList(
                                                        new Expr[1] {
                                                            ValueNothing.valueNothing }),
                                                    false) }),
                                        new ActionList(Cache.c1.ea18)) }),
                            new ActionList(
                                Cache.c1.ea18)),
                        new ActionAssign(
                            attr[175],
                            ValueInt.New(1),
                            false) }));
        attr[177].setObserver(attr[178]);
        // Differs from 168 only in the second argument passed to GetSaldoFromAccountRowList, which
        // is minus 1 (ExprUminusInt of 1) instead of 0. Storing the result in 179 and clearing 175
        // work the same way.
        attr[178].
            setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[175]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        Type.typeCurrency,
                        new Expr[3] {
                            new VariableAttr(attr[177]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            ValueInt.New(0) },
                        Cache.c1.ta185),
                    new VariableAttr(attr[179])));
        // The same guard and order as 168's restriction: 175 is cleared first, then 179 takes the
        // fetched value.
        attr[178].
            setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attr[175]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                    new Expr[2] {
                        new ActionAssign(
                            attr[175],
                            ValueInt.New(0),
                            false),
                        new ActionAssign(
                            attr[179],
                            new VariableAttr(attr[178]),
                            false) }));
        attr[178].setObserver(attr[173]);
        // 179 starts as nothing, so 178 yields nothing until a fetched value is stored.
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].setObserver(attr[178]);
        // The second block's sign flag also starts at 1; the button sets both 170 and 180 from the
        // same local 2.
        attr[180].setExpr(1);
        attr[180].setObserver(attr[173]);
        // Holds the copy-back of 173, returned first whenever 174 is set.
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].setObserver(attr[173]);
        // Attribute 183 follows the button's index 182. It is only given the value nothing, and no
        // formula in this method reads it.
        attr[183].setExpr(ValueNothing.valueNothing);
    }
}
