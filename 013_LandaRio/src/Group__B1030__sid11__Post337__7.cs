/*
 * Defines a form group that owns four sub-nodes and, during buildRef, attaches expressions, a
 * restriction and an observer to attributes in the shared formRoot.attr table. Constructors only
 * create the sub-nodes, so buildRef must run before the group's logic exists. The restriction on
 * attribute 7818 applies when 7853 is true and IsEvalOn(1) holds. It then builds six local lists
 * and writes them as columns 7829 through 7847, stores the first list's length plus one in 7820,
 * and sets 7853 back to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid11__Post337__7 : Group {

    /// <summary>
    /// Creates no sub-nodes, so subNode is whatever the base constructor leaves.
    /// </summary>
    public Group__B1030__sid11__Post337__7() : base() {}

    // Constructors
    public Group__B1030__sid11__Post337__7(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
        // Chaining with null names means the base constructor runs without a name, and the single
        // name is wrapped into a one-element array only afterwards.
        this.name = new String[]{name};
    }
    /// <summary>
    /// The base constructor receives the names first, and then exactly four sub-nodes are created
    /// with fixed node numbers.
    /// </summary>
    public Group__B1030__sid11__Post337__7(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

        // Make sections
        subNode = new Section[4];
        // 7818 is the same number buildRef uses to index formRoot.attr when it sets this
        // attribute's restriction.
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7818, Type.typeBool);
        subNode[1] = new Endless__B1030__sid11__Post337__7__Endless30(formRoot, this, "Endless30", 7819);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1281, 7852);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c5.f2031, 7854,'a');
    }

    /// <summary>
    /// Runs in a fixed order: sub-node hash, base references once, then each child. Only after that
    /// are attributes 7818, 7853, 7855 and 7856 configured; 7853 starts at 0 with 7818 as its
    /// observer, and 7856 is true when selecting element 1 from indexed reference 115/908/7 is not
    /// empty.
    /// </summary>
    public override void buildRef() {
        // Locals
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, before the guarded base call.
        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is true, so repeated calls do not
        // redo the base wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // SubNodes1
        for (int i = 0; i < subNode.Length; ++i) {
            // Children are wired before this group's own attribute logic, which reads attributes
            // such as 7829 and 7853 through the shared table.
            subNode[i].buildRef();
        }

        // Attr
        attr[7818].setExpr(ValueNothing.valueNothing);

        // Attr7818.setRestriction Constructors
        attr[7818].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[7853]),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta10)
            ),
            new Expr[]{ new ExprLocBind(
                new LocBind[]{ new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,900,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[7829])}),false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,900,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[7829])}),false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,902,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[7829]),new VariableAttr(attr[7835])}),false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,904,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[7829]),new VariableAttr(attr[7838])}),false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,906,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(4)),new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[7829]),new VariableAttr(attr[7844])}),false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,908,7,ValueInt.valueInt1))}),false),new ExprForall(new ExprFirst(new VariableLocal(5)),ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[7829])}),false)}))),
            },
            new ActionList(new Expr[]{ new ActionAssign(attr[7820],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false), new ActionAssignColumn(attr[7829],new VariableLocal(0),false), new ActionAssignColumn(attr[7832],new VariableLocal(1),false), new ActionAssignColumn(attr[7835],new VariableLocal(2),false), new ActionAssignColumn(attr[7838],new VariableLocal(3),false), new ActionAssignColumn(attr[7844],new VariableLocal(4),false), new ActionAssignColumn(attr[7847],new VariableLocal(5),false), new ActionAssign(attr[7853],ValueInt.New(0),false)})
            )}
        ));

        // Attr
        attr[7853].setExpr(0);

        // Attr7853.setObserver
        attr[7853].setObserver(attr[7818]);

        // Attr
        attr[7855].setExpr(ValueNothing.valueNothing);

        // Attr7856.setExpr
        attr[7856].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(115,908,7,ValueInt.valueInt1)))));
    }

}
