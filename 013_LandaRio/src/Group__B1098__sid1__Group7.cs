/*
 * Defines a form group that holds two boolean radio fields and, in buildRef, wires the rules that
 * let only one of them stay set and that clear blocks of dependent attributes. The constructors
 * build the two fields. buildRef must run after the form's attr and node arrays are filled, since
 * it indexes them directly. Attributes 130 and 132 get restrictions that send "Set" with valueInt2
 * or valueInt3 to nodes 129 and 131. The group's own "Set" handler branches on those same two
 * values.
 */
using LandaRio.Delf.Base;

public class Group__B1098__sid1__Group7
    : Group
{
    /// <summary>
    /// Leaves subNode unset; only the two constructors below build the fields.
    /// </summary>
    public Group__B1098__sid1__Group7()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the fields are built first, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__B1098__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1098__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The restrictions in buildRef pair node 129 with attr 130 and node 131 with attr 132.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f182, 129);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 131);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only once, guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each field resolves its own references before the group's handler and attribute rules
        // are installed.
        for (int nodeCount = 0; nodeCount < subNode.Length; nodeCount++)
            subNode[nodeCount].buildRef();
        // "Set" takes one int in local 0. For valueInt2 it clears attr 132, and only when attr 130
        // is set and attr 159 is not does it zero eleven attributes (388 through 430). For
        // valueInt3 it clears attr 130, and if attr 132 is set it zeroes thirty attributes. In
        // each branch the other field is cleared before the test runs. Any other value, and each
        // failed test, runs the shared Cache.c1.ea12 list.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[132], ValueInt.New(0), false),
                        new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), new ExprNot(new VariableAttr(attr[159]))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[388], ValueInt.New(0), true),
                                new ActionAssign(attr[391], ValueInt.New(0), true),
                                new ActionAssign(attr[394], ValueInt.New(0), true),
                                new ActionAssign(attr[373], ValueInt.New(0), true),
                                new ActionAssign(attr[376], ValueInt.New(0), true),
                                new ActionAssign(attr[379], ValueInt.New(0), true),
                                new ActionAssign(attr[382], ValueInt.New(0), true),
                                new ActionAssign(attr[385], ValueInt.New(0), true),
                                new ActionAssign(attr[420], ValueInt.New(0), true),
                                new ActionAssign(attr[409], ValueInt.New(0), true),
                                new ActionAssign(attr[430], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea12))}),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[130], ValueInt.New(0), false),
                                new ExprIf(new VariableAttr(attr[132]), new ActionList(new Expr[] {
                                    new ActionAssign(attr[40], ValueInt.New(0), true),
                                    new ActionAssign(attr[43], ValueInt.New(0), true),
                                    new ActionAssign(attr[135], ValueInt.New(0), true),
                                    new ActionAssign(attr[138], ValueInt.New(0), true),
                                    new ActionAssign(attr[141], ValueInt.New(0), true),
                                    new ActionAssign(attr[55], ValueInt.New(0), true),
                                    new ActionAssign(attr[58], ValueInt.New(0), true),
                                    new ActionAssign(attr[61], ValueInt.New(0), true),
                                    new ActionAssign(attr[145], ValueInt.New(0), true),
                                    new ActionAssign(attr[148], ValueInt.New(0), true),
                                    new ActionAssign(attr[65], ValueInt.New(0), true),
                                    new ActionAssign(attr[68], ValueInt.New(0), true),
                                    new ActionAssign(attr[71], ValueInt.New(0), true),
                                    new ActionAssign(attr[120], ValueInt.New(0), true),
                                    new ActionAssign(attr[105], ValueInt.New(0), true),
                                    new ActionAssign(attr[114], ValueInt.New(0), true),
                                    new ActionAssign(attr[123], ValueInt.New(0), true),
                                    new ActionAssign(attr[108], ValueInt.New(0), true),
                                    new ActionAssign(attr[117], ValueInt.New(0), true),
                                    new ActionAssign(attr[126], ValueInt.New(0), true),
                                    new ActionAssign(attr[111], ValueInt.New(0), true),
                                    new ActionAssign(attr[232], ValueInt.New(0), true),
                                    new ActionAssign(attr[289], ValueInt.New(0), true),
                                    new ActionAssign(attr[296], ValueInt.New(0), true),
                                    new ActionAssign(attr[286], ValueInt.New(0), true),
                                    new ActionAssign(attr[309], ValueInt.New(0), true),
                                    new ActionAssign(attr[312], ValueInt.New(0), true),
                                    new ActionAssign(attr[260], ValueInt.New(0), true),
                                    new ActionAssign(attr[356], ValueInt.New(0), true),
                                    new ActionAssign(attr[263], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea12))}),
                            new ActionList(Cache.c1.ea12))}))}) };
        // Attr 130 starts at 0, and its restriction carries valueInt2 to node 129, the value the
        // handler's first branch matches.
        attr[130].setExpr(0);
        attr[130].setRestriction(
            new Restriction(new VariableAttr(attr[130]), new Expr[] {
                new ActionSend(node[129], "Set", new Expr[] { ValueInt.valueInt2 }) }));
        // Attributes that depend on attr 130. The list includes 136, 139 and 142, whose
        // expressions copy attr 130 in Group8. It also includes 232, 289 and 296, which the
        // valueInt3 branch zeroes.
        attr[130].setObserver(new AttrRef[] { attr[428], attr[313],
                attr[303], attr[297], attr[290], attr[287], attr[261], attr[233], attr[221], attr[174], attr[149],
                attr[146], attr[142], attr[139], attr[136], attr[127], attr[124], attr[121], attr[118], attr[115],
                attr[112], attr[109], attr[106], attr[62], attr[59], attr[56], attr[44], attr[41], attr[232],
                attr[296], attr[289], attr[427] });
        // Same pattern for the second field: it starts at 0 and carries valueInt3 to node 131.
        attr[132].setExpr(0);
        attr[132].setRestriction(
            new Restriction(new VariableAttr(attr[132]), new Expr[] {
                new ActionSend(node[131], "Set", new Expr[] { ValueInt.valueInt3 }) }));
        // Attr 303 is an observer of both 130 and 132, so a change to either field reaches it.
        attr[132].setObserver(new AttrRef[] { attr[431], attr[421],
                attr[410], attr[405], attr[395], attr[392], attr[389], attr[386], attr[383], attr[380], attr[377],
                attr[374], attr[303], attr[430] });
    }

}
