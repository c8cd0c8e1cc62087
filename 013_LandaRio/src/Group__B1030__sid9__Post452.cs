/*
 * Defines one group node of a form tree. It builds four child sections and, in buildRef, attaches
 * expressions, a restriction and an observer to attributes in formRoot.attr. The constructors only
 * create the children. buildRef must run later, because it reads entries at fixed indexes of
 * formRoot.attr, and the form's attribute table has to hold those entries by then. The restriction
 * on attribute 6118 is gated by attribute 6144. When it runs, it fills four columns and resets
 * 6144 to 0.
 */
using LandaRio.Delf.Base;
using Root;

public class Group__B1030__sid9__Post452 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid9__Post452()
    {
    }

    /// <summary>
    /// Passes a null names array to the array constructor, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__B1030__sid9__Post452(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The node numbers given to the children (6118, 6119, 6143, 6145) are the same indexes that
    /// buildRef later looks up in formRoot.attr.
    /// </summary>
    public Group__B1030__sid9__Post452(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6118, Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post452__Endless20(formRoot, this, "Endless20", 6119);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f354, 6143);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f541, 6145, 'a');
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt before anything else, and base.buildRef is skipped if it
        // has already run once, so a repeated call does not redo the base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group's own attribute wiring.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The attribute gets no value expression of its own; its behaviour comes from the
        // restriction below.
        attrs[6118].setExpr(ValueNothing.valueNothing);
        Attr henterVerdier = attrs[6118];
        // The restriction fires only when both attribute 6144 and IsEvalOn(1) hold. It binds four
        // locals, each the concatenation of two ExprForall results. It then sets attribute 6120 to
        // the length of local 0 plus one; for example, a local 0 of length 3 gives 4. Finally it
        // copies locals 0 to 3 into columns 6129, 6132, 6137 and 6140 and sets 6144 back to 0.
        henterVerdier.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[6144]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
            new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(113, 792, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                        new VariableAttr(attrs[6129])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(113, 788, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
                        new VariableAttr(attrs[6129])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(113, 792, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
                        new VariableAttr(attrs[6129]),
                        new VariableAttr(attrs[6137])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(113, 794, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr[] {
                        new VariableAttr(attrs[6129])}), false)})))}, new ActionList(new Expr[] {
                new ActionAssign(attrs[6120], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                new ActionAssignColumn(attrs[6129], new VariableLocal(0), false),
                new ActionAssignColumn(attrs[6132], new VariableLocal(1), false),
                new ActionAssignColumn(attrs[6137], new VariableLocal(2), false),
                new ActionAssignColumn(attrs[6140], new VariableLocal(3), false),
                new ActionAssign(attrs[6144], ValueInt.New(0), false)}))}));
        // Attribute 6144 starts at 0, so the restriction above stays off until something assigns
        // 6144 a non-zero value.
        attrs[6144].setExpr(0);
        // Links 6144 to 6118, the attribute whose restriction reads 6144.
        attrs[6144].setObserver(attrs[6118]);
        attrs[6146].setExpr(ValueNothing.valueNothing);
        // True when index 1 of either the 113/792 reference or the 113/794 reference is not empty.
        attrs[6147].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 792, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 794, 7, ValueInt.valueInt1))))));
    }
}
