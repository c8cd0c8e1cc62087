/// <summary>
/// Defines a form group that builds three child sections and then wires expressions, restrictions
/// and observers onto entries of the form root's shared attr array. buildRef must run after
/// construction: it prepares the sub-node hash, runs the base step once, builds every child, and
/// then installs this group's handler and attribute wiring. Two parallel attribute clusters are set
/// up, attr[65]–attr[72] and attr[74]–attr[81], which differ only in the second argument passed to
/// GetSaldoFromKontoList. A single "Button" handler fills both clusters from one GetSaldobalansList
/// call on attr[68].
/// </summary>
public class Group__BNOTE530__sid1__Box1a : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child sections; only the parameterized constructors fill subNode, which buildRef
    /// later walks.
    /// </summary>
    public Group__BNOTE530__sid1__Box1a() {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base and the three children
    /// are built before this body runs. It then replaces name with a one-element array holding the
    /// given name, which means the base constructor never receives the name itself.
    /// </summary>
    public Group__BNOTE530__sid1__Box1a(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])(null), nodeNo) {
        string[] names;
        names = new string[] {name} ;
        this.name = names;
    }

    /// <summary>
    /// The child order fixes the indices 0 to 2. buildRef iterates subNode.Length, so each slot
    /// must be filled here before it runs.
    /// </summary>
    public Group__BNOTE530__sid1__Box1a(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList( formRoot, this,
            Cache.c1.f249, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountList( formRoot, this,
            Cache.c1.f250, 73, 0);
        subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f251, 82);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr;
        // Every wiring step below indexes this shared array, so it must hold every position up to
        // 839 that is used here.
        attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node;
        node = formRoot.node;
        // Runs on every call, unlike the base step, which is guarded below.
        initSubNodeHash();
        // The flag keeps repeated buildRef calls from running the base step a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        {
        int i13;
        i13 = 0;
        // Children are built before this group's own handler and expressions, so their references
        // are already in place when the wiring below runs.
        while (i13<subNode.Length) {
        subNode[i13].buildRef();
        i13++;
        }
        }
        // Replaced on each call, so calling buildRef again discards any earlier handler instead of
        // adding a second one.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1];
        // The handler binds three locals from GetSaldobalansList(attr[68], 1, 1, 1). If local 0
        // holds, local 1 goes into attr[819], attr[68] and attr[77], so both list attributes
        // receive the same value. Local 2 goes into attr[71] and attr[80], and attr[816], attr[65]
        // and attr[74] are set to 0 with the true flag. Otherwise the shared action list
        // Cache.c1.ea18 runs.
        eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new
            LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new LandaRio.Delf.Base.Expr[4]
            {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]),
            LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1)},
           Cache.c5.ta2281
            )), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.VariableLocal(0), new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[8]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[819],
            new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[816],
            LandaRio.Delf.Base.ValueInt.New(0), true), new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[68],
            new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[65],
            LandaRio.Delf.Base.ValueInt.New(0), true), new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[71],
            new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[77],
            new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[74],
            LandaRio.Delf.Base.ValueInt.New(0), true), new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[80],
            new LandaRio.Delf.Base.VariableLocal(2), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
        });
        // When attr[66] holds, the result is the stored value attr[72]. Otherwise, an empty
        // attr[68] yields nothing, because ORing with constant 0 leaves only the emptiness test.
        // Otherwise attr[71] chooses between -attr[69] and attr[69]. For example, with attr[66]
        // false, attr[68] non-empty, attr[69] = 250 and attr[71] true, the result is -250.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[72]),
            new LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
            new
            LandaRio.Delf.Base.ExprEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing, new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71]),
            new
            LandaRio.Delf.Base.ExprUminusDouble(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[69])),
            new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[69]))
            )));
        attr[65].Decimals = 0;
        // The restriction's condition is the constant 1, and it carries two actions. First, if
        // attr[65] is locked, attr[68] is reset to an empty list and attr[70] and attr[71] are set
        // to 0; otherwise ea18 runs. Second, while attr[66] holds or attr[68] is empty, attr[65]
        // is copied into attr[72], and otherwise attr[72] is cleared to nothing. This copy is what
        // the attr[66] branch of the expression above reads back.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2]
            {new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprIsLocked(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65])),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[3]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[68],
            new
            LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[70],
            LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[71],
            LandaRio.Delf.Base.ValueInt.New(0), true)}), new
            LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprOrBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]),
            new
            LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new
            LandaRio.Delf.Base.ExprEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68])))),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[72],
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), false)})
            ,
            new LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[72],
            LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // attr[837] lies outside both clusters and is the only observer registered for attr[65].
        attr[65].setObserver(attr[837]);
        // Evaluates to the negation of attr[68]'s non-empty test, so it holds while the list
        // attribute is empty.
        attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new
            LandaRio.Delf.Base.ExprNotEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]))));
        // When attr[66] stops holding, attr[65] is set to 0 with the true flag. Any value carried
        // over from the empty-list branch is therefore dropped.
        attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1]
            {new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprNot(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[65],
            LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[66].setObserver(attr[65]);
        // attr[67] starts at 0, so attr[69] returns its stored copy until the list changes.
        attr[67].setExpr(0);
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[1]
            {attr[69]});
        attr[68].setExpr(new
            LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The restriction on attr[68] sets attr[67] to 1. This is the trigger that lets attr[69]
        // call GetSaldoFromKontoList again.
        attr[68].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1]
            {new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[67],
            LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // A change to attr[68] notifies attr[69], attr[66] and attr[65], which are the three
        // attributes whose expressions read it.
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[3]
            {attr[69], attr[66], attr[65]});
        // The external call runs only while attr[67] and the indexed attribute (2, 39, 7, 1) both
        // hold. In every other case the result is the stored attr[70].
        attr[69].setExpr(new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprAndBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[67]),
            new
            LandaRio.Delf.Base.VariableAttr(new
                LandaRio.Delf.Base.AttrRefWithIndex(2, 39,
            7, LandaRio.Delf.Base.ValueInt.valueInt1))), new
            LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
            LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
            {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]),
            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[70])));
        // This uses the same gate as the expression above. When the gate holds, attr[67] is reset
        // to 0 and the fresh result is stored in attr[70]. As a trace: the list changes, attr[67]
        // becomes 1, one call is made, attr[70] takes the result, attr[67] returns to 0, and later
        // reads are served from attr[70].
        attr[69].setRestriction(new LandaRio.Delf.Base.Restriction(new
            LandaRio.Delf.Base.ExprAndBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[67]),
            new
            LandaRio.Delf.Base.VariableAttr(new
                LandaRio.Delf.Base.AttrRefWithIndex(2, 39,
            7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[2]
            {new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[67],
            LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[70],
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[69]), false)}));
        // attr[65] reads attr[69] in both non-empty branches, so it must be told of each change.
        attr[69].setObserver(new LandaRio.Delf.Base.AttrRef[1]
            {attr[65]});
        // Starts as nothing, so attr[69] also yields nothing until the first gated call stores a
        // result.
        attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[70].setObserver(attr[69]);
        // attr[71] starts at 0, so attr[65] shows attr[69] unnegated until the handler or the lock
        // branch sets it.
        attr[71].setExpr(0);
        attr[71].setObserver(attr[65]);
        // attr[72] starts as nothing, so the attr[66] branch of attr[65] yields nothing until the
        // restriction stores a value.
        attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[72].setObserver(attr[65]);
        // This mirrors attr[65] one-for-one: 75 takes the place of 66, 81 of 72, 77 of 68, 80 of
        // 71 and 78 of 69.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]),
            new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81]),
            new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
            new
            LandaRio.Delf.Base.ExprEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing, new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[80]),
            new
            LandaRio.Delf.Base.ExprUminusDouble(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78])),
            new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]))
            )));
        attr[74].Decimals = 0;
        // This mirrors the restriction on attr[65], acting on attr[77], attr[79], attr[80] and
        // attr[81].
        attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2]
            {new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprIsLocked(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74])),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[3]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[77],
            new
            LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[79],
            LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[80],
            LandaRio.Delf.Base.ValueInt.New(0), true)}), new
            LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprOrBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]),
            new
            LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new
            LandaRio.Delf.Base.ExprEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77])))),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[81],
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74]), false)})
            ,
            new LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[81],
            LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // attr[839] is the counterpart of attr[837] in the first cluster.
        attr[74].setObserver(attr[839]);
        attr[75].setExpr(new LandaRio.Delf.Base.ExprNot(new
            LandaRio.Delf.Base.ExprNotEmpty(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77]))));
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1]
            {new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprNot(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75])),
            new
            LandaRio.Delf.Base.ActionList(new
            LandaRio.Delf.Base.Expr[1]
            {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[74],
            LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[75].setObserver(attr[74]);
        attr[76].setExpr(0);
        attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[1]
            {attr[78]});
        attr[77].setExpr(new
            LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // This mirrors attr[68]: a change to attr[77] sets attr[76] to 1, so attr[78] recomputes.
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1]
            {new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[76],
            LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[3]
            {attr[78], attr[75], attr[74]});
        // This differs from attr[69] only in its second argument, -1 here against 0 there. Both
        // clusters can therefore read the same list, as the button handler assigns, yet obtain
        // different results.
        attr[78].setExpr(new
            LandaRio.Delf.Base.ExprIf(new
            LandaRio.Delf.Base.ExprAndBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76]),
            new
            LandaRio.Delf.Base.VariableAttr(new
                LandaRio.Delf.Base.AttrRefWithIndex(2, 39,
            7, LandaRio.Delf.Base.ValueInt.valueInt1))), new
            LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
            LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
            {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77]),
            new
            LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79])));
        // The same caching pattern as attr[69] is used here: the flag attr[76] is cleared and the
        // result is stored in attr[79].
        attr[78].setRestriction(new LandaRio.Delf.Base.Restriction(new
            LandaRio.Delf.Base.ExprAndBool(new
            LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76]),
            new
            LandaRio.Delf.Base.VariableAttr(new
                LandaRio.Delf.Base.AttrRefWithIndex(2, 39,
            7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[2]
            {new
            LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[76],
            LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[79],
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]), false)}));
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[1]
            {attr[74]});
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[79].setObserver(attr[78]);
        attr[80].setExpr(0);
        attr[80].setObserver(attr[74]);
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].setObserver(attr[74]);
        // attr[83] belongs to neither cluster, and this step registers no observer for it.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
