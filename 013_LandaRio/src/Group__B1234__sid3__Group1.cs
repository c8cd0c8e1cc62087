/*
 * Defines a form group that owns fifteen list attributes (460–474), a boolean attribute 475, an
 * Endless child and a standard string field, and wires their expressions in buildRef. Each list
 * attribute reads one indexed column of the node-93 reference, keyed by attr[8]. Attribute 475
 * carries a restriction that is keyed on the concatenated text of those same columns in attr[513].
 * That restriction copies each list into a target column and first syncs a row count in attr[477].
 * The wiring relies on every child having run its own buildRef first.
 */
using LandaRio.Delf.Base;
public class Group__B1234__sid3__Group1: Group
{
    public Group__B1234__sid3__Group1()
        : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces it with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__B1234__sid3__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1234__sid3__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed to each child (460–476, 512) are the node numbers used to index
        // formRoot.attr in buildRef, so attr[460] is the first Attr here; renumbering one breaks
        // the matching setExpr line.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "list_F20", 460,Cache.c1.t97),
            new Attr(formRoot, this, "list_F21", 461,Cache.c1.t97),
            new Attr(formRoot, this, "list_F29", 462,Cache.c1.t97),
            new Attr(formRoot, this, "list_F37", 463,Cache.c1.t97),
            new Attr(formRoot, this, "list_F33", 464,Cache.c1.t6),
            new Attr(formRoot, this, "list_F22", 465,Cache.c9.t4151),
            new Attr(formRoot, this, "list_F23", 466,Cache.c7.t3262),
            new Attr(formRoot, this, "list_F24", 467,Cache.c1.t0),
            new Attr(formRoot, this, "list_F25", 468,Cache.c1.t0),
            new Attr(formRoot, this, "list_F26", 469,Cache.c9.t4151),
            new Attr(formRoot, this, "list_F27", 470,Cache.c1.t0),
            new Attr(formRoot, this, "list_F28", 471,Cache.c1.t0),
            new Attr(formRoot, this, "list_F30", 472,Cache.c1.t0),
            new Attr(formRoot, this, "list_F31", 473,Cache.c1.t0),
            new Attr(formRoot, this, "list_F32", 474,Cache.c1.t0),
            new Attr(formRoot, this, "OpprettPostVIII", 475,Type.typeBool),
            new Endless__B1234__sid3__Group1__Endless1(formRoot, this, "Endless1", 476),
            new Field__StandardString(formRoot,this,Cache.c3.f1279,512)
        };
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base wiring below runs only on the
        // first call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        var i = 0;
        // Children are wired before this group's expressions, so attributes they set up already
        // exist when referenced below.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Each list attribute gets a VariableAttr over AttrRefWithIndex(93, column, 7, attr[8]);
        // the column argument rises from 625 to 654 in step with attr 460 to 474.
        attr[460].setExpr(new VariableAttr(new AttrRefWithIndex(93, 625, 7, new VariableAttr(attr[8]))));
        attr[461].setExpr(new VariableAttr(new AttrRefWithIndex(93, 627, 7, new VariableAttr(attr[8]))));
        attr[462].setExpr(new VariableAttr(new AttrRefWithIndex(93, 629, 7, new VariableAttr(attr[8]))));
        attr[463].setExpr(new VariableAttr(new AttrRefWithIndex(93, 631, 7, new VariableAttr(attr[8]))));
        attr[464].setExpr(new VariableAttr(new AttrRefWithIndex(93, 633, 7, new VariableAttr(attr[8]))));
        attr[465].setExpr(new VariableAttr(new AttrRefWithIndex(93, 635, 7, new VariableAttr(attr[8]))));
        attr[466].setExpr(new VariableAttr(new AttrRefWithIndex(93, 638, 7, new VariableAttr(attr[8]))));
        attr[467].setExpr(new VariableAttr(new AttrRefWithIndex(93, 640, 7, new VariableAttr(attr[8]))));
        attr[468].setExpr(new VariableAttr(new AttrRefWithIndex(93, 642, 7, new VariableAttr(attr[8]))));
        attr[469].setExpr(new VariableAttr(new AttrRefWithIndex(93, 644, 7, new VariableAttr(attr[8]))));
        attr[470].setExpr(new VariableAttr(new AttrRefWithIndex(93, 646, 7, new VariableAttr(attr[8]))));
        attr[471].setExpr(new VariableAttr(new AttrRefWithIndex(93, 648, 7, new VariableAttr(attr[8]))));
        attr[472].setExpr(new VariableAttr(new AttrRefWithIndex(93, 650, 7, new VariableAttr(attr[8]))));
        attr[473].setExpr(new VariableAttr(new AttrRefWithIndex(93, 652, 7, new VariableAttr(attr[8]))));
        attr[474].setExpr(new VariableAttr(new AttrRefWithIndex(93, 654, 7, new VariableAttr(attr[8]))));
        // Attribute 475 itself holds no value; its effect comes only through the restriction
        // attached below.
        attr[475].setExpr(ValueNothing.valueNothing);
        var t81 = attr[475];
        // The restriction's condition checks attr[513], the concatenated string built further
        // down.
        var t82 = new ExprAnythingIn(new VariableAttr(attr[513]));
        var t83 = new Expr[]
        {
            new ExprIf(new ExprNeqInt(new VariableAttr(attr[477]), new ExprLength(new VariableAttr(attr[460]))), new ActionList(new Expr[]{new ActionAssign(attr[477], new ExprLength(new VariableAttr(attr[460])), false)}), new ActionList(Cache.c1.ea12)),
            new ActionAssignColumn(attr[482], new VariableAttr(attr[460]), false),
            new ActionAssignColumn(attr[484], new VariableAttr(attr[461]), false),
            new ActionAssignColumn(attr[486], new VariableAttr(attr[462]), false),
            new ActionAssignColumn(attr[488], new VariableAttr(attr[463]), false),
            new ActionAssignColumn(attr[490], new VariableAttr(attr[464]), false),
            new ActionAssignColumn(attr[492], new VariableAttr(attr[465]), false),
            new ActionAssignColumn(attr[495], new VariableAttr(attr[466]), false),
            new ActionAssignColumn(attr[497], new VariableAttr(attr[467]), false),
            new ActionAssignColumn(attr[499], new VariableAttr(attr[468]), false),
            new ActionAssignColumn(attr[501], new VariableAttr(attr[469]), false),
            new ActionAssignColumn(attr[503], new VariableAttr(attr[470]), false),
            new ActionAssignColumn(attr[505], new VariableAttr(attr[471]), false),
            new ActionAssignColumn(attr[507], new VariableAttr(attr[472]), false),
            new ActionAssignColumn(attr[509], new VariableAttr(attr[473]), false),
            new ActionAssignColumn(attr[511], new VariableAttr(attr[474]), false)
        };
        t81.setRestriction(new Restriction(t82, t83));
        // Joins the string forms of the fifteen index-1 column references, 625 through 654, in the
        // same column order the list attributes use, into one string.
        attr[513].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 625, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 627, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 629, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 631, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 633, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 635, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 638, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 640, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 642, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 644, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 646, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 648, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 650, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 652, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 654, 1)))));
        // Registers attr[475] as observer of attr[513], linking the joined string to the boolean
        // attribute that holds the copy restriction.
        attr[513].setObserver(attr[475]);
    }
}
