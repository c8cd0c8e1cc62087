/*
 * Builds a form group with three field sub-nodes, and in buildRef attaches expressions,
 * restrictions and observer lists to two nearly identical attribute blocks, a[117]–a[125] and
 * a[127]–a[135], plus one "Button" event handler. In each block, GetAccountsOnRowManager fills
 * a[120]/a[130] from the list in a[121]/a[131], and GetSaldoFromAccountRowList fills
 * a[122]/a[132], whose last result is copied into a[123]/a[133]. The value of a[117]/a[127] is
 * that result, negated while a[124]/a[134] is set, or the fallback a[125]/a[135] when
 * a[120]/a[130] is empty. The handler calls BKFieldConnectToRowManager and, on success, writes its
 * results into both blocks. Only the array-taking constructor fills subNode, which buildRef walks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__Group50 : Group
{
    /// <summary>
    /// Calls only the base constructor; no sub-nodes are created here.
    /// </summary>
    public Group__BNOTE250__sid1__Group50()
        : base()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the sub-nodes, then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE250__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNOTE250__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Three sub-nodes: two currency fields numbered 116 and 126, sitting just before the
        // attribute blocks a[117]–a[125] and a[127]–a[135], and a button field numbered 136, just
        // before a[137].
        subNode = new Section[3];
        {
            subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0);
        }
        {
            subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0);
        }
        {
            subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136);
        }
    }

    /// <summary>
    /// Wires this group's attributes into expressions and reactions after the hash of sub-nodes is
    /// set up; the base class step runs only once, guarded by buildRef_hasBeenCalled, while the
    /// sub-nodes are rebuilt on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] t = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Handler for "Button": LocBind(3, …) binds the BKFieldConnectToRowManager result, called
        // with a[121] and (a[24] AND NOT a[26]), and reads locals 0 to 2 from it. When local 0 is
        // true, local 2 goes to a[124] and a[134], local 1 goes to a[121] and a[131], and a[117]
        // and a[127] are set to 0. Otherwise the action list from Cache.c1.ea18 runs.
        eventHandler =
            new EventHandler[1] { new EventHandler("Button",
              (Type[])null,
              0,
              new Expr[1] {
                new ExprLocBind(new LocBind(3,
                  new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[2] {
                      new VariableAttr(a[121]),
                      new ExprAndBool((Expr)new VariableAttr(a[24]),
                        new ExprNot((Expr)new VariableAttr(a[26])))},
                    Cache.c1.ta170)),
                  new ActionList(new Expr[1] { new ExprIf(
                    (Expr)new VariableLocal(0),
                    new ActionList(new Expr[6] {
                      new ActionAssign(
                        a[124],
                        new VariableLocal(2), false),
                      new ActionAssign(
                        a[121],
                        new VariableLocal(1), false),
                      new ActionAssign(
                        a[117],
                        ValueInt.New(0), true),
                      new ActionAssign(
                        a[134],
                        new VariableLocal(2), false),
                      new ActionAssign(
                        a[131],
                        new VariableLocal(1), false),
                      new ActionAssign(
                        a[127],
                        ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}))})};

        // If a[118] is set, which happens exactly when a[120] is empty, the value is the fallback
        // a[125]. Otherwise the middle test (0 OR empty a[120]) is false, so the value is a[122],
        // negated while a[124] is set. Example: a[124]=1, its default, and a[122]=250 give -250,
        // while a[124]=0 gives 250.
        a[117].setExpr(
            new ExprIf(
              new VariableAttr(a[118]),
              new VariableAttr(a[125]),
              new ExprIf(
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    (Expr)new VariableAttr(a[120]))),
                ValueNothing.valueNothing,
                  new ExprIf(
                  new VariableAttr(a[124]),
                    new ExprUminusDouble(
                    new VariableAttr(a[122])),
                    new VariableAttr(a[122])))));
        a[117].Decimals = 0;
        // Condition 1 makes the restriction unconditional. If a[117] is locked, a[120] is emptied
        // and a[123] and a[124] are zeroed. The second action copies a[117] into a[125] whenever
        // a[118] is set or a[120] is empty, and otherwise clears a[125]. Because the expression
        // above reads a[125] in exactly that case, a value entered while no account list exists is
        // kept.
        a[117].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[2] { new ExprIf(
              new ExprIsLocked(
                new VariableAttr(a[117])),
              new ActionList(new Expr[3] {
                new ActionAssign(
                  a[120],
                  new ExprList(new Expr[0]),
                  false),
                new ActionAssign(
                  a[123],
                  ValueInt.New(0), true),
                new ActionAssign(
                  a[124],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(a[118]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    (Expr)new VariableAttr(a[120])))),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[125],
                  new VariableAttr(a[117]), false)}),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[125],
                  ValueNothing.valueNothing, false)}))}));

        // Only this list's fifth entry, AttrRefWithSelection(112, 304, 2, 7), and its last
        // attribute, a[244], differ from the a[127] list below, which uses 306 and a[246].
        a[117].setObserver(
          new AttrRef[6] {
            a[316],
            a[314],
            a[312],
            a[310],
            new AttrRefWithSelection(112, 304, 2, 7),
            a[244]});

        // True exactly when a[120] is empty; a[117] reads this to choose its fallback branch.
        a[118].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              (Expr)new VariableAttr(a[120]))));

        // Whenever a[118] turns false, meaning a[120] now has entries, a[117] is set to 0.
        a[118].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[1] { new ExprIf(
              new ExprNot(
                new VariableAttr(a[118])),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[117],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}));

        // Each observer list in this block names the attributes whose expressions here read the
        // attribute: a[117] reads a[118], a[120], a[122], a[124] and a[125], and a[122] reads
        // a[119], a[121] and a[123]. An expression change needs a matching list change.
        a[118].setObserver(a[117]);

        // Starts at 0; the a[121] restriction sets it to 1, and the a[122] restriction resets it
        // to 0.
        a[119].setExpr(0);

        // Runs while a[119] is set. It reloads a[120] from a[121]. If the lookup yields nothing,
        // a[121] is non-empty and a[117] is unlocked, a[120] becomes a one-element list holding
        // nothing. Example: a[121] has 1 entry and the lookup returns 0 entries, so a[120] gets
        // length 1; a[118] then turns false and a[117] follows a[122].
        a[119].setRestriction(
          new Restriction(
            new VariableAttr(a[119]),
            new Expr[2] {
              new ActionAssign(
                a[120],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[2] {
                    new VariableAttr(a[121]),
                    ValueInt.New(0)},
                  Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength((Expr)new VariableAttr(a[120])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength((Expr)new VariableAttr(a[121])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(a[117])),
                    ValueInt.New(0))),
                new ActionList(new Expr[1] {
                  new ActionAssign(
                    a[120],
                    new ExprList(new Expr[1] {
                      ValueNothing.valueNothing}),
                    false)}),
                new ActionList(Cache.c1.ea18))}));

        a[119].setObserver(a[122]);

        // Starts empty, so a[118] starts true and a[117] starts on its fallback a[125].
        a[120].setExpr(
          new ExprList(new Expr[0]));

        a[120].setObserver(
          new AttrRef[2] {
            a[118],
            a[117]});

        // Default list with one element, Cache.c6.s2921.
        a[121].setExpr(
          new ExprList(new Expr[1] { Cache.c6.s2921 }));

        // Unconditional: when a[119] is already set, the account lookup from the a[119]
        // restriction is repeated here. a[119] is then set to 1 in every case, so a[122] fetches a
        // new result from a[121].
        a[121].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[2] {
              new ExprIf(
                new VariableAttr(a[119]),
                new ActionList(new Expr[2] {
                  new ActionAssign(
                    a[120],
                    new ExprExtFun(
                      "GetAccountsOnRowManager",
                      Cache.c1.t6,
                      new Expr[2] {
                        new VariableAttr(a[121]),
                        ValueInt.New(0)},
                      Cache.c1.ta170),
                    false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new ExprLength((Expr)new VariableAttr(a[120])),
                          ValueInt.valueInt0),
                        new ExprGtInt(
                          new ExprLength((Expr)new VariableAttr(a[121])),
                          ValueInt.valueInt0)),
                      new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(a[117])),
                        ValueInt.New(0))),
                    new ActionList(new Expr[1] {
                      new ActionAssign(
                        a[120],
                        new ExprList(new Expr[1] {
                          ValueNothing.valueNothing}),
                        false)}),
                    new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(
                a[119],
                ValueInt.New(1), false)}));

        a[121].setObserver(a[122]);

        // Calls GetSaldoFromAccountRowList(a[121], 0, 0) only while a[119] and the indexed
        // reference (2, 38, 7, 1) are both true; otherwise it returns the cached a[123]. In a[132]
        // the second argument is -1 instead of 0.
        a[122].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(a[119]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun(
              "GetSaldoFromAccountRowList",
              Type.typeCurrency,
              new Expr[3] {
                new VariableAttr(a[121]),
                ValueInt.valueInt0,
                ValueInt.New(0)},
              Cache.c1.ta185),
            new VariableAttr(a[123])));

        // Under the same condition as the fetch, it clears a[119] and copies a[122] into a[123].
        // Later evaluations therefore read the cached copy until a[121]'s restriction sets a[119]
        // again.
        a[122].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(a[119]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
              new Expr[2] {
                new ActionAssign(
                  a[119],
                  ValueInt.New(0), false),
                new ActionAssign(
                  a[123],
                  new VariableAttr(a[122]), false)}));

        a[122].setObserver(a[117]);

        // The cache starts as nothing, so a[122] is nothing until the first fetch has run.
        a[123].setExpr(ValueNothing.valueNothing);

        a[123].setObserver(a[122]);

        // Default 1, so a[117] starts out showing a[122] negated; the button handler can overwrite
        // it.
        a[124].setExpr(1);

        a[124].setObserver(a[117]);

        // The fallback starts as nothing; it is filled only by the a[117] restriction.
        a[125].setExpr(ValueNothing.valueNothing);

        a[125].setObserver(a[117]);

        // Second block, mirroring a[117]: a[128] replaces a[118], a[130] replaces a[120], a[132]
        // replaces a[122], a[134] replaces a[124] and a[135] replaces a[125]. Example: a[134]=1
        // and a[132]=80 give -80.
        a[127].setExpr(
          new ExprIf(
            new VariableAttr(a[128]),
            new VariableAttr(a[135]),
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  (Expr)new VariableAttr(a[130]))),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(a[134]),
                new ExprUminusDouble(
                  new VariableAttr(a[132])),
                new VariableAttr(a[132])))));
        a[127].Decimals = 0;
        // Same unconditional pair as for a[117]: when a[127] is locked, a[130], a[133] and a[134]
        // are reset, and a[135] keeps a[127] while a[128] is set or a[130] is empty.
        a[127].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[2] { new ExprIf(
              new ExprIsLocked(
                new VariableAttr(a[127])),
              new ActionList(new Expr[3] {
                new ActionAssign(
                  a[130],
                  new ExprList(new Expr[0]),
                  false),
                new ActionAssign(
                  a[133],
                  ValueInt.New(0), true),
                new ActionAssign(
                  a[134],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(a[128]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    (Expr)new VariableAttr(a[130])))),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[135],
                  new VariableAttr(a[127]), false)}),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[135],
                  ValueNothing.valueNothing, false)}))}));

        a[127].setObserver(
          new AttrRef[6] {
            a[316],
            a[314],
            a[312],
            a[310],
            new AttrRefWithSelection(112, 306, 2, 7),
            a[246]});

        // True exactly when a[130] is empty.
        a[128].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              (Expr)new VariableAttr(a[130]))));

        // Sets a[127] to 0 once a[130] gains entries.
        a[128].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[1] { new ExprIf(
              new ExprNot(
                new VariableAttr(a[128])),
              new ActionList(new Expr[1] {
                new ActionAssign(
                  a[127],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}));

        a[128].setObserver(a[127]);

        // Fetch trigger for a[132]: set by the a[131] restriction and cleared by the a[132]
        // restriction.
        a[129].setExpr(0);

        // Reloads a[130] from a[131]. If nothing is found while a[131] is non-empty and a[127] is
        // unlocked, a[130] becomes a one-element list holding nothing.
        a[129].setRestriction(
          new Restriction(
            new VariableAttr(a[129]),
            new Expr[2] {
              new ActionAssign(
                a[130],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[2] {
                    new VariableAttr(a[131]),
                    ValueInt.New(0)},
                  Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength((Expr)new VariableAttr(a[130])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength((Expr)new VariableAttr(a[131])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(a[127])),
                    ValueInt.New(0))),
                new ActionList(new Expr[1] {
                  new ActionAssign(
                    a[130],
                    new ExprList(new Expr[1] {
                      ValueNothing.valueNothing}),
                    false)}),
                new ActionList(Cache.c1.ea18))}));

        a[129].setObserver(a[132]);

        a[130].setExpr(
          new ExprList(new Expr[0]));

        a[130].setObserver(
          new AttrRef[2] {
            a[128],
            a[127]});

        // Same default one-element list as a[121].
        a[131].setExpr(
          new ExprList(new Expr[1] { Cache.c6.s2921 }));

        // Repeats the lookup when a[129] is already set, then always sets a[129] to 1.
        a[131].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[2] {
              new ExprIf(
                new VariableAttr(a[129]),
                new ActionList(new Expr[2] {
                  new ActionAssign(
                    a[130],
                    new ExprExtFun(
                      "GetAccountsOnRowManager",
                      Cache.c1.t6,
                      new Expr[2] {
                        new VariableAttr(a[131]),
                        ValueInt.New(0)},
                      Cache.c1.ta170),
                    false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new ExprLength((Expr)new VariableAttr(a[130])),
                          ValueInt.valueInt0),
                        new ExprGtInt(
                          new ExprLength((Expr)new VariableAttr(a[131])),
                          ValueInt.valueInt0)),
                      new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(a[127])),
                        ValueInt.New(0))),
                    new ActionList(new Expr[1] {
                      new ActionAssign(
                        a[130],
                        new ExprList(new Expr[1] {
                          ValueNothing.valueNothing}),
                        false)}),
                    new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(
                a[129],
                ValueInt.New(1), false)}));

        a[131].setObserver(a[132]);

        // Differs from a[122] only in passing -1, built as ExprUminusInt(1), as the second
        // argument of GetSaldoFromAccountRowList.
        a[132].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(a[129]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun(
              "GetSaldoFromAccountRowList",
              Type.typeCurrency,
              new Expr[3] {
                new VariableAttr(a[131]),
                new ExprUminusInt(ValueInt.valueInt1),
                ValueInt.New(0)},
              Cache.c1.ta185),
            new VariableAttr(a[133])));

        // Clears a[129] and caches a[132] into a[133] under the fetch condition.
        a[132].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(a[129]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
              new Expr[2] {
                new ActionAssign(
                  a[129],
                  ValueInt.New(0), false),
                new ActionAssign(
                  a[133],
                  new VariableAttr(a[132]), false)}));

        a[132].setObserver(a[127]);

        a[133].setExpr(ValueNothing.valueNothing);

        a[133].setObserver(a[132]);

        // Default 1, so a[127] starts out showing a[132] negated.
        a[134].setExpr(1);

        a[134].setObserver(a[127]);

        a[135].setExpr(ValueNothing.valueNothing);

        a[135].setObserver(a[127]);

        // Set to nothing with no restriction or observers in this method.
        a[137].setExpr(ValueNothing.valueNothing);
    }
}
