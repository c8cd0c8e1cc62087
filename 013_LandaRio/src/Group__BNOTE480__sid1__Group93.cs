/// <summary>
/// Builds a form group with two row-list currency fields and a button, then wires its behaviour
/// into the form's shared attribute table in buildRef. The constructors fill subNode. buildRef
/// first initialises the subnode hash, runs the base and child buildRef calls, and installs a
/// "Button" handler. It then sets expressions, restrictions and observers on attributes 594–602 and
/// 604–612, plus 614; the two numbered blocks have the same shape. In each block, a list attribute
/// filled by an external account lookup decides whether an amount attribute takes a computed saldo,
/// a stored value or nothing, and a flag attribute limits when the saldo is recomputed.
/// </summary>
public class Group__BNOTE480__sid1__Group93 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does no setup of its own. subNode is filled only by the constructor that takes a names
    /// array, which the single-name constructor also reaches.
    /// </summary>
    public Group__BNOTE480__sid1__Group93() {
    }

    /// <summary>
    /// Chains to the names-array constructor with null names, so the three subnodes are still
    /// built. It then sets name to a one-element array holding the given name. The base constructor
    /// therefore sees null names, and the name exists only after the chain returns.
    /// </summary>
    public Group__BNOTE480__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names2;
        string[] names3 = new string[1];
        names3[0] = name;
        names2 = names3;
        this.name = names2;
    }

    /// <summary>
    /// Passes names and nodeNo to the base, then builds the fixed child list. buildRef later walks
    /// subNode by its length, so every child placed here also gets its own buildRef call.
    /// </summary>
    public Group__BNOTE480__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three slots: indexes 0 and 1 hold the two row-list fields and index 2 holds the
        // button, so a fourth child needs a larger array.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Each child gets the same formRoot, this group as parent, a name from Cache.c1 and its
        // own node number. The two row-list fields differ only in name and number (593 versus
        // 603).
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f424, 593, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f429, 603, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 613);
    }

    /// <summary>
    /// Must run after the names-array constructor has filled subNode, because the loop below
    /// dereferences every slot of it.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide attribute table, and every index below, such as 594 or 1109,
        // points into it. These numbers must therefore match the form's layout.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, before either the base or any child
        // buildRef runs.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base call, so the base buildRef runs at most once
        // even if this method is entered again. Everything after this check runs, and is rebuilt,
        // on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, in subNode order: both row-list
        // fields first, then the button.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One handler is assembled from nested pieces. Its single action binds the result of an
        // external connect call, then runs an if over that binding.
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string handlerName = "Button";
        int lineNo = 0;
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] outerActions = handlerActions;
        int outerIndex = 0;
        // nestedness 3 is passed to LocBind together with the connect call. The VariableLocal(0),
        // (1) and (2) reads below sit inside the bound body.
        int nestedness = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectReturnType = Cache.c1.t169;
        // The connect call takes two arguments: the list in attr[598] and the flag attr[24] and
        // not attr[26]. Every external call in this method passes that same flag expression as its
        // last argument.
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]);
        // Example: with attr[24] true and attr[26] false, the flag is true; any other combination
        // makes it false.
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])));
        // The ExprExtFun keeps the array that connectArgs refers to at this point. Reassigning the
        // variable on the next line therefore leaves the call's two arguments unchanged.
        LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(nestedness, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectReturnType, connectArgs, Cache.c1.ta170));
        // The connectArgs name is reused for a new one-element array. That array becomes
        // innerActions and is the list the outer action wraps below.
        connectArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] innerActions = connectArgs;
        int innerIndex = 0;
        // Local 0 is the test. The six assignments run only when it holds; otherwise the
        // Cache.c1.ea18 action list runs.
        LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
        // The six assignments form two mirrored triples. Local 2 goes to attr[601] and attr[611],
        // local 1 to attr[598] and attr[608], and 0 to attr[594] and attr[604]. One connect result
        // therefore sets both blocks, although only attr[598] was passed to the call.
        LandaRio.Delf.Base.Expr[] assignments = new LandaRio.Delf.Base.Expr[6];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[601], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), addToCopyList: false);
        assignments[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[598], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), addToCopyList: false);
        // The two amount attributes, attr[594] and attr[604], are zeroed with addToCopyList true,
        // unlike the other four assignments.
        assignments[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[594], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true);
        assignments[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[611], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), addToCopyList: false);
        assignments[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[608], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), addToCopyList: false);
        assignments[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[604], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true);
        innerActions[innerIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The outer action wraps the binding around the body list, so the if over local 0 is
        // evaluated within the bound connect result.
        outerActions[outerIndex] = new LandaRio.Delf.Base.ExprLocBind(locBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(connectArgs));
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(handlerName, null, lineNo, handlerActions);
        handlers = handlerArray;
        // eventHandler is replaced by a one-element array holding only the "Button" handler.
        eventHandler = handlers;
        // attr[594] is chosen in this order. If attr[595] holds, it takes attr[602]. Otherwise, if
        // the OR of constant 0 and empty(attr[597]) holds, it takes nothing. Otherwise it takes
        // attr[599], negated when attr[601] is set. Example: attr[595] false, attr[597] non-empty,
        // attr[599] 250 and attr[601] 1 give -250; with attr[601] at 0 the result is 250.
        attr[594].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[595]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[602]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[601]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599])))));
        // Decimals is set after the expression; attr[604] gets the same setting.
        attr[594].Decimals = 0;
        // The condition is the constant 1, and the two actions run in order. First, if attr[594]
        // is locked, the lists attr[597] and attr[598] are cleared and attr[600] and attr[601] are
        // zeroed. Second, attr[602] receives attr[594] when attr[595] holds or attr[597] is empty,
        // and nothing otherwise. The expression returns attr[602] when attr[595] holds, so a value
        // stored under that condition is what the expression gives back.
        attr[594].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[594])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[597], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), addToCopyList: false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[598], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), addToCopyList: false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[600], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[601], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[595]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[602], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[594]), addToCopyList: false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[602], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, addToCopyList: false)
            }))
        }));
        // None of these seven observers is among the attributes this method configures. The
        // AttrRefWithSelection takes its four numbers as they stand. attr[604] lists the same set,
        // except that 1111 and attr[1074] replace 1113 and attr[1070].
        attr[594].setObserver(new LandaRio.Delf.Base.AttrRef[7]
        {
            (LandaRio.Delf.Base.AttrRef)attr[1109],
            (LandaRio.Delf.Base.AttrRef)attr[1107],
            (LandaRio.Delf.Base.AttrRef)attr[1105],
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(136, 1113, 2, 7),
            (LandaRio.Delf.Base.AttrRef)attr[1103],
            (LandaRio.Delf.Base.AttrRef)attr[1397],
            (LandaRio.Delf.Base.AttrRef)attr[1070]
        });
        // attr[595] is true when attr[597] is not non-empty. With attr[597]'s own expression, the
        // empty list, attr[595] is true, so attr[594] takes attr[602].
        attr[595].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597]))));
        // Whenever attr[595] is false, attr[594] is reset to 0 with addToCopyList true; when it is
        // true, the Cache.c1.ea18 list runs instead.
        attr[595].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[595])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[594], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // Each observer list set on attributes 595 to 602 in this method names exactly the
        // attributes whose expressions, as set here, read that attribute. For example, attr[594]'s
        // expression is the only one that reads attr[595].
        attr[595].setObserver((LandaRio.Delf.Base.AttrRef)attr[594]);
        // attr[596] starts from 0 and acts as a flag: attr[598]'s restriction sets it to 1, and
        // attr[599]'s restriction sets it back to 0.
        attr[596].setExpr(0);
        // The condition is attr[596] itself, so the actions apply only while the flag is set.
        // First, attr[597] is reloaded from GetAccountsOnRowManager on the attr[598] list. Then,
        // if that result has length 0 while attr[598] has entries and attr[594] is not locked,
        // attr[597] becomes a list holding a single nothing. Example: attr[598] holds two entries
        // and the lookup returns an empty list, so attr[597] ends with length 1 instead of 0.
        attr[596].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[597], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]),
                new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
            }, Cache.c1.ta170), addToCopyList: false),
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[594])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[597], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                }), addToCopyList: false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[1]
        {
            (LandaRio.Delf.Base.AttrRef)attr[599]
        });
        // attr[597] defaults to an empty list. In this method it is written only by the
        // restrictions on attr[594], attr[596] and attr[598].
        attr[597].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[597].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
            (LandaRio.Delf.Base.AttrRef)attr[595],
            (LandaRio.Delf.Base.AttrRef)attr[594]
        });
        // attr[598] defaults to a one-element list holding Cache.c8.s3836. The Button handler and
        // the lock branch of attr[594]'s restriction overwrite it.
        attr[598].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c8.s3836
        }));
        // Two actions run in order: if attr[596] is already set, repeat attr[596]'s reload and
        // empty check; then set attr[596] to 1. The test reads the flag before it is raised, so a
        // change while the flag is 0 skips the reload. Raising the flag also lets attr[599] call
        // GetSaldoFromAccountRowList again, as long as its indexed reference holds.
        attr[598].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[597], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]),
                    new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
                }, Cache.c1.ta170), addToCopyList: false),
                new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[597])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[594])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[597], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), addToCopyList: false)
                }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), addToCopyList: false)
        }));
        attr[598].setObserver((LandaRio.Delf.Base.AttrRef)attr[599]);
        // attr[599] calls GetSaldoFromAccountRowList on attr[598], with 0 as the second argument,
        // only while attr[596] and AttrRefWithIndex(2, 40, 7, 1) both hold. Otherwise it returns
        // the value kept in attr[600].
        attr[599].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
        {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[598]),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
        }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[600])));
        // Under the same condition as the expression, the restriction clears attr[596] and copies
        // attr[599] into attr[600]. Example: flag 1, indexed reference true, saldo 1200. Once the
        // restriction runs, the flag is 0 and attr[600] is 1200. Later evaluations then return
        // 1200 from attr[600] without a new call, until attr[598]'s restriction raises the flag
        // again.
        attr[599].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[596]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[600], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599]), addToCopyList: false)
        }));
        attr[599].setObserver(new LandaRio.Delf.Base.AttrRef[1]
        {
            (LandaRio.Delf.Base.AttrRef)attr[594]
        });
        // attr[600] starts as nothing, so attr[599] gives nothing while the flag is clear and no
        // saldo has been copied in yet.
        attr[600].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[600].setObserver((LandaRio.Delf.Base.AttrRef)attr[599]);
        // attr[601] defaults to 0 and is set from local 2 by the Button handler or zeroed by the
        // lock branch. When it is set, attr[594] negates attr[599].
        attr[601].setExpr(0);
        attr[601].setObserver((LandaRio.Delf.Base.AttrRef)attr[594]);
        // attr[602] holds the value attr[594] returns while attr[595] holds; in this method, only
        // attr[594]'s restriction writes it.
        attr[602].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[602].setObserver((LandaRio.Delf.Base.AttrRef)attr[594]);
        // This is the second block, with the same shape as attr[594]. Here attr[605], attr[612],
        // attr[607], attr[611] and attr[609] take the roles of attr[595], attr[602], attr[597],
        // attr[601] and attr[599].
        attr[604].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[605]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[612]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[607]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[611]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[609])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[609])))));
        attr[604].Decimals = 0;
        // These are the same two actions as attr[594]'s restriction, acting on attr[607],
        // attr[608], attr[610], attr[611] and attr[612].
        attr[604].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), addToCopyList: false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[608], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), addToCopyList: false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[610], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[611], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[605]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[607])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[612], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604]), addToCopyList: false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[612], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, addToCopyList: false)
            }))
        }));
        // These are the same observers as attr[594]'s, except that the selection uses 1111 and the
        // last entry is attr[1074].
        attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[7]
        {
            (LandaRio.Delf.Base.AttrRef)attr[1109],
            (LandaRio.Delf.Base.AttrRef)attr[1107],
            (LandaRio.Delf.Base.AttrRef)attr[1105],
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(136, 1111, 2, 7),
            (LandaRio.Delf.Base.AttrRef)attr[1103],
            (LandaRio.Delf.Base.AttrRef)attr[1397],
            (LandaRio.Delf.Base.AttrRef)attr[1074]
        });
        // This mirrors attr[595]: true when attr[607] is not non-empty, which sends attr[604] to
        // attr[612].
        attr[605].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[607]))));
        // Resets attr[604] to 0, with addToCopyList true, whenever attr[605] is false.
        attr[605].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[605])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[604], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: true)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[605].setObserver((LandaRio.Delf.Base.AttrRef)attr[604]);
        // This is the flag for the second block: attr[608]'s restriction raises it and attr[609]'s
        // restriction clears it.
        attr[606].setExpr(0);
        // This mirrors attr[596]'s restriction. While the flag is set, attr[607] is reloaded from
        // attr[608], and it becomes a single-nothing list when empty while attr[608] has entries
        // and attr[604] is not locked.
        attr[606].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[606]), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[608]),
                new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
            }, Cache.c1.ta170), addToCopyList: false),
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[607])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[608])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                }), addToCopyList: false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[606].setObserver(new LandaRio.Delf.Base.AttrRef[1]
        {
            (LandaRio.Delf.Base.AttrRef)attr[609]
        });
        // attr[607] defaults to an empty list and is observed by attr[605] and attr[604], the two
        // expressions that read it.
        attr[607].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[607].setObserver(new LandaRio.Delf.Base.AttrRef[2]
        {
            (LandaRio.Delf.Base.AttrRef)attr[605],
            (LandaRio.Delf.Base.AttrRef)attr[604]
        });
        // attr[608] defaults to the same one-element list as attr[598]; the Button handler sets
        // both from the same local 1.
        attr[608].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c8.s3836
        }));
        // The reload runs only when attr[606] is already 1, and only afterwards is attr[606] set
        // to 1, the same order as in attr[598]'s restriction.
        attr[608].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[606]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[608]),
                    new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
                }, Cache.c1.ta170), addToCopyList: false),
                new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[607])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[608])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), addToCopyList: false)
                }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), addToCopyList: false)
        }));
        attr[608].setObserver((LandaRio.Delf.Base.AttrRef)attr[609]);
        // This differs from attr[599] only in the second argument, ExprUminusInt of 1, which gives
        // -1 instead of 0. Otherwise it returns the kept value in attr[610].
        attr[609].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[606]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
        {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[608]),
            new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
            new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
        }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[610])));
        // Clears attr[606] and copies attr[609] into attr[610], so later evaluations reuse that
        // value until attr[608]'s restriction raises the flag again.
        attr[609].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[606]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), addToCopyList: false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[610], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[609]), addToCopyList: false)
        }));
        attr[609].setObserver(new LandaRio.Delf.Base.AttrRef[1]
        {
            (LandaRio.Delf.Base.AttrRef)attr[604]
        });
        // attr[610] starts as nothing, so attr[609] gives nothing while its flag is clear and no
        // saldo has been stored yet.
        attr[610].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[610].setObserver((LandaRio.Delf.Base.AttrRef)attr[609]);
        // attr[611] defaults to 0 and is set by the handler from local 2, the same value given to
        // attr[601]. When it is set, attr[604] negates attr[609].
        attr[611].setExpr(0);
        attr[611].setObserver((LandaRio.Delf.Base.AttrRef)attr[604]);
        // attr[612] holds attr[604]'s stored value and is written only by attr[604]'s restriction
        // in this method.
        attr[612].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[612].setObserver((LandaRio.Delf.Base.AttrRef)attr[604]);
        // attr[614] receives only a nothing expression; no restriction or observer is set on it
        // here.
        attr[614].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
