/// <summary>
/// Defines a form group that owns three child nodes and, once references are resolved, attaches a
/// conditional restriction to its boolean attribute 1097. The constructors create the children.
/// `buildRef` first runs the base and child wiring, then builds an expression tree from fixed
/// indexes into `formRoot.attr`. The restriction runs only when attribute 1083 and the external
/// `IsEvalOn(1)` call are both true. Its action binds eight locals, each the concatenation of two
/// `ExprForall`/`ExprZip` parts, and writes them into a column chain that ends by setting attribute
/// 1083 to 0.
/// </summary>
public class Group__B1030__sid4__GrpPost211 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid4__GrpPost211() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces `this.name` with a
    /// one-element array, so the base constructor never sees the single name.
    /// </summary>
    public Group__B1030__sid4__GrpPost211(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[1];
        nameList[0] = name;
        this.name = nameList;
    }
    /// <summary>
    /// Each child receives the same `formRoot` and this group as parent. The numbers 1097, 1098 and
    /// 1145 are the node numbers passed to the children; 1097 is also the slot that `buildRef`
    /// later reads back from `formRoot.attr`.
    /// </summary>
    public Group__B1030__sid4__GrpPost211(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 1097, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid4__GrpPost211__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 1098);
        // The button's name comes from `Cache.c1.f207` rather than a literal, and its last
        // argument is the character 'a'.
        subNode[2] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f207, 1145, 'a');
    }
    /// <summary>
    /// Every index used below is a hard-coded position in the form's attribute array, so a form
    /// with fewer attributes throws `IndexOutOfRangeException` before any expression is set.
    /// </summary>
    public override void buildRef() {
        // Aliasing `formRoot.attr` keeps the long chain of lookups short; every `attrs[n]` below
        // reads this one shared array.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is initialised on every call, while the base `buildRef` runs only while
        // `buildRef_hasBeenCalled` is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group installs its own expressions, so each child's
        // `buildRef` finishes before attribute 1097 gets its restriction.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 1097 gets an empty value as its expression; its behaviour comes from the
        // restriction attached near the end of this method.
        attrs[1097].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr fetchValues = attrs[1097];
        // The condition reads attribute 1083, the same attribute that the last action step resets
        // to 0.
        LandaRio.Delf.Base.VariableAttr evalFlag = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1083]);
        string funName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool funType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[1];
        funArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition is a boolean AND of the attribute 1083 variable and a call to the external
        // function `IsEvalOn` with the integer 1, typed bool and given `Cache.c1.ta10` as its last
        // argument.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)evalFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)funType, funArgs, Cache.c1.ta10));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        // Eight local bindings, with slots 0 to 7, each filled by one block below and each read by
        // `VariableLocal` with the same index in the steps.
        LandaRio.Delf.Base.LocBind[] binds = new LandaRio.Delf.Base.LocBind[8];
        LandaRio.Delf.Base.Expr from;
        LandaRio.Delf.Base.Expr to;
        LandaRio.Delf.Base.Expr[] zipArgs;

        // Bind 0: the first part spans from 1 to 0 over a zip of indexed reference (108, 35, 7,
        // 1). The second part starts and ends at `ExprFirst` of local 0 and zips attribute 1108
        // alone.
        LandaRio.Delf.Base.Expr[] parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = LandaRio.Delf.Base.ValueInt.New(0);
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        // Every `LocBind` below is created with 0 as its first argument, whatever slot of `binds`
        // it fills. Its expression is an `ExprConcat` of the two-part `ExprList`.
        binds[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 1 uses the same shape with indexed reference (108, 31, 7, 1). The first part ends
        // at `ExprFirst` of local 1, and the second part starts there and ends at 0, zipping
        // attribute 1108 alone.
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 31, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        to = LandaRio.Delf.Base.ValueInt.New(0);
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Binds 2 to 5 and 7 share one shape. The first part runs from 1 to `ExprFirst` of the
        // bind's own local. The second runs from `ExprFirst` to `ExprSecond` of that local and
        // zips attribute 1108 with a second attribute; here that is 1114 with reference (108, 33,
        // 7, 1).
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        to = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        // The two-element zip here pairs attribute 1108 with the attribute this bind's column step
        // later overwrites, which is 1114.
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1114]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[2] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 3 pairs attribute 1108 with 1117 and reuses indexed reference (108, 35, 7, 1), the
        // same one bind 0 uses.
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        to = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1117]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[3] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 4 pairs attribute 1108 with 1120 over indexed reference (108, 37, 7, 1).
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        to = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1120]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[4] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 5 pairs attribute 1108 with 1127 over indexed reference (108, 41, 7, 1).
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5));
        to = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1127]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[5] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 6 breaks the pattern like bind 1. It reads indexed reference (108, 43, 7, 1), its
        // second part ends at the shared `valueInt0` instead of a new 0, and it zips attribute
        // 1108 alone.
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6));
        to = LandaRio.Delf.Base.ValueInt.valueInt0;
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[6] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // Bind 7 pairs attribute 1108 with 1132 over indexed reference (108, 45, 7, 1).
        parts = new LandaRio.Delf.Base.Expr[2];
        from = LandaRio.Delf.Base.ValueInt.New(1);
        to = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(7));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 45, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        parts[0] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        from = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(7));
        to = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(7));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1132]);
        parts[1] = new LandaRio.Delf.Base.ExprForall(from, to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        binds[7] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));

        // The ten steps run as one action list inside the scope of the eight bindings. The first
        // step writes a count, the next eight write one column each from locals 0 to 7, and the
        // last resets the flag.
        LandaRio.Delf.Base.Expr[] steps = new LandaRio.Delf.Base.Expr[10];
        // Attribute 1099 becomes the length of local 0 plus one; for example, a local 0 of four
        // entries stores 5.
        steps[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1099], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false);
        // Local 0 is written to column 1108. Several binds read attribute 1108 in their zips, and
        // it is also this step's target.
        steps[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1108], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false);
        // Column 1111 receives local 1. Unlike the other targets, 1111 is not read by any bind's
        // zip in this method.
        steps[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1111], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        steps[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        steps[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1117], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), false);
        steps[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        steps[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5), false);
        // Column 1130 receives local 6, whose bind zips only attribute 1108.
        steps[7] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1130], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), false);
        steps[8] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1132], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(7), false);
        // Setting attribute 1083 to 0 is the last step, after every column has been written. From
        // then on the first operand of the restriction's AND reads 0.
        steps[9] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1083], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // The bindings wrap the whole action list, so every step sees the same eight computed
        // locals.
        actions[0] = new LandaRio.Delf.Base.ExprLocBind(binds, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(steps));
        // Attribute 1097 is the `HenterVerdier` boolean created in the constructor. This attaches
        // the condition and its one action to it.
        fetchValues.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
        // Attribute 1146 gets an empty value as its expression.
        attrs[1146].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 1147 is true when selecting element 1 from indexed reference (108, 35, 7, 1)
        // or from (108, 43, 7, 1) gives a non-empty result. These are the same references that
        // binds 0, 3 and 6 read.
        attrs[1147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
    }
}
