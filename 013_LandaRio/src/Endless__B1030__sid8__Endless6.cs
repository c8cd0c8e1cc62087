/*
 * Defines a repeating form section: the constructor creates eleven child nodes (four row-control
 * attributes and seven fields, each with a numeric id), and buildRef later links them through the
 * form's shared attr and node tables using those ids. buildRef indexes formRoot.attr and
 * formRoot.node directly, so those entries must already exist when it runs. It gives each
 * attribute a defining expression, parent node 4321 and a list of observers, so a change in one
 * attribute triggers recomputation of the attributes that depend on it. reEvalOneRow restarts that
 * chain from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Endless6 : Endless {
    /// <summary>
    /// Single-name form: passes a null name array to the other constructor, which builds all child
    /// nodes, then replaces name with a one-element array holding name.
    /// </summary>
    public Endless__B1030__sid8__Endless6(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string []) null, nodeNo) {
        string [] names = new string [] { name };
        this.name = names;
    }

    public Endless__B1030__sid8__Endless6(Form formRoot, Section parent, string []names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {
        // Positions 0 to 3 must stay the row-control attributes, because buildRef casts exactly
        // those to Attr; the ids given here are the indices buildRef later uses into
        // formRoot.attr.
        subNode = new Section [11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4322, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 4323, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, so the row count has no practical upper bound, while
        // RowCount and MinRows start at 1.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 4324, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 4325, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 4326);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 4328, 0);
        subNode[6] = new Field__StandardString(formRoot, this, new string [] { "F59", "1959", "21958" }, 4331);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f200, 4333);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string [] { "F60", "1960", "22036" }, 4335, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string [] { "F313", "2387", "20746" }, 4338);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1479, 4340);
    }

    public override void buildRef() {
        Attr []attr = formRoot.attr;
        Section []node = formRoot.node;
        initSubNodeHash();
        // Skips the base linking on repeat calls, but the child buildRef loop below still runs
        // every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Each attribute gets its expression and parent node 4321; observers are either wrapped in
        // EndlessInfo with argument 2 or passed directly, as with 4476, 4469 and 564.
        attr[4322].setExpr(1);
        attr[4322].EndlessParent = (Endless) formRoot.node[4321];
        attr[4323].setExpr(1);
        attr[4323].EndlessParent = (Endless) formRoot.node[4321];
        attr[4324].setExpr(int.MaxValue);
        attr[4324].EndlessParent = (Endless) formRoot.node[4321];
        attr[4325].setExpr(ValueNothing.valueNothing);
        attr[4325].EndlessParent = (Endless) formRoot.node[4321];
        // 4327 is true when 4339 is non-empty; 4330 copies it and 4337 ANDs it with 4329, which
        // starts at 0.
        attr[4327].setExpr(new ExprNotEmpty(new VariableAttr(attr[4339], false)));
        attr[4327].EndlessParent = (Endless) formRoot.node[4321];
        attr[4327].setObserver(new AttrRef [] { new EndlessInfo(attr[4341], 2), new EndlessInfo(attr[4337], 2), new EndlessInfo(attr[4330], 2) });
        attr[4329].setExpr(0);
        attr[4329].EndlessParent = (Endless) formRoot.node[4321];
        attr[4329].setObserver(new EndlessInfo(attr[4337], 2));
        attr[4330].setExpr(new VariableAttr(attr[4327], false));
        attr[4330].EndlessParent = (Endless) formRoot.node[4321];
        attr[4332].setExpr(ValueNothing.valueNothing);
        attr[4332].EndlessParent = (Endless) formRoot.node[4321];
        attr[4332].setObserver(new AttrRef [] { new EndlessInfo(attr[4334], 2) });
        // The external GetKommNrCtrlI is called only when 4332 has a value; otherwise a pair of
        // nothing values is produced and the lookup is skipped.
        attr[4334].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4332], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr [] { ValueString.valueString0, new VariableAttr(attr[4332], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        attr[4334].EndlessParent = (Endless) formRoot.node[4321];
        attr[4334].setObserver(new AttrRef [] { new EndlessInfo(attr[4341], 2) });
        attr[4336].setExpr(new VariableAttr(attr[4339], false));
        attr[4336].EndlessParent = (Endless) formRoot.node[4321];
        attr[4336].Decimals = 0;
        attr[4336].setObserver(new AttrRef [] { new EndlessInfo(attr[4341], 2), attr[4476] });
        attr[4337].setExpr(new ExprAndBool(new VariableAttr(attr[4327], false), new VariableAttr(attr[4329], false)));
        attr[4337].EndlessParent = (Endless) formRoot.node[4321];
        attr[4339].setExpr(ValueNothing.valueNothing);
        attr[4339].EndlessParent = (Endless) formRoot.node[4321];
        attr[4339].Decimals = 0;
        // A change to 4339 cascades to 4327 and 4336, which are both derived from it, and also to
        // 4341, 4469 and 564.
        attr[4339].setObserver(new AttrRef [] { attr[4469], new EndlessInfo(attr[4341], 2), new EndlessInfo(attr[4327], 2), attr[564], new EndlessInfo(attr[4336], 2) });
        // Four positional locals: 4334 plus a suffix (or nothing), a prefix chosen by 191 and then
        // 189, their concatenation, and a substring from 1 with length reduced by two (10
        // characters give 8). GetLine runs only when 4336 or 4339 is non-empty or 4327 is true;
        // otherwise the result is nothing.
        attr[4341].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4334], false)), new ExprAddString(new VariableAttr(attr[4334], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1480, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1481, Cache.c3.s1482))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4336], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4339], false)), new VariableAttr(attr[4327], false))), new ExprExtFun("GetLine", Type.typeString, new Expr [] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[4341].EndlessParent = (Endless) formRoot.node[4321];
    }

    /// <summary>
    /// Re-evaluates the dependents of RowCount without rebuilding any references.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
