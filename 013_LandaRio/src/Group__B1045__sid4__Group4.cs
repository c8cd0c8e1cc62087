/*
 * Builds a group of five Field__RadioBoolean children and then links them so that a "Set" naming
 * one child assigns 0 to the attributes of the other four. The constructor creates the children
 * with node numbers 827 to 835. buildRef must run after that, because it reads the form's attr and
 * node arrays. For each child numbered n it pairs node[n] with attr[n+1], giving the attribute an
 * initial expression, a restriction that sends "Set" with that child's constant, and observers.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Group4 : Group
{
    public Group__B1045__sid4__Group4()
    {
    }
    
    /// <summary>
    /// The chained constructor runs first with null names and creates the children. Only afterwards
    /// is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__B1045__sid4__Group4(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        n = new string[1];
        n[0] = name;
        this.name = n;
    }
    
    public Group__B1045__sid4__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
    {
        // Children are created in a fixed order with odd node numbers. buildRef uses attr[n+1] and
        // node[n] for each number n passed here: for example, 827 goes with attr[828] and
        // node[827].
        subNode = new Section[5];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f498, 827);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f40, 829);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f102, 831);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f301, 833);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f304, 835);
    }
    
    public override void buildRef()
    {
        // These are local aliases for the form-wide arrays, so every index below is an absolute
        // position in them.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call. The flag only keeps base.buildRef from
        // running again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children finish their own buildRef before this group's handler and attributes are set
        // up.
        for (int i = 0; (i < subNode.Length); i++)
            subNode[i].buildRef();
        EventHandler[] h;
        h = new EventHandler[1];
        // This is a one-int-argument "Set" handler written as a nested if-else chain. The argument
        // is compared with each child's constant in child order. On the first match, the other
        // four attributes are assigned 0 and the matching one is left alone. For example,
        // Set(Cache.c6.i2693) zeroes attributes 828, 832, 834 and 836 but not 830. If no constant
        // matches, the final else runs Cache.c1.ea12.
        h[0] = new EventHandler("Set", new Type[] {
                Type.typeInt}, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i534), new ActionList(new Expr[] {
                            new ActionAssign(attr[830], ValueInt.New(0), false),
                            new ActionAssign(attr[832], ValueInt.New(0), false),
                            new ActionAssign(attr[834], ValueInt.New(0), false),
                            new ActionAssign(attr[836], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2693), new ActionList(new Expr[] {
                                    new ActionAssign(attr[828], ValueInt.New(0), false),
                                    new ActionAssign(attr[832], ValueInt.New(0), false),
                                    new ActionAssign(attr[834], ValueInt.New(0), false),
                                    new ActionAssign(attr[836], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2694), new ActionList(new Expr[] {
                                            new ActionAssign(attr[828], ValueInt.New(0), false),
                                            new ActionAssign(attr[830], ValueInt.New(0), false),
                                            new ActionAssign(attr[834], ValueInt.New(0), false),
                                            new ActionAssign(attr[836], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i106), new ActionList(new Expr[] {
                                                    new ActionAssign(attr[828], ValueInt.New(0), false),
                                                    new ActionAssign(attr[830], ValueInt.New(0), false),
                                                    new ActionAssign(attr[832], ValueInt.New(0), false),
                                                    new ActionAssign(attr[836], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i306), new ActionList(new Expr[] {
                                                            new ActionAssign(attr[828], ValueInt.New(0), false),
                                                            new ActionAssign(attr[830], ValueInt.New(0), false),
                                                            new ActionAssign(attr[832], ValueInt.New(0), false),
                                                            new ActionAssign(attr[834], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))}))}))});
        // Assigning replaces any earlier handler array, so repeated buildRef calls leave only this
        // one.
        eventHandler = h;
        // Attribute 828 starts from expression 0. Its restriction sends "Set" to node[827] with
        // Cache.c2.i534, the same constant the handler's first branch tests.
        attr[828].setExpr(0);
        attr[828].setRestriction(new Restriction(new VariableAttr(attr[828]), new Expr[] {
                    new ActionSend(node[827], "Set", new Expr[] {
                            Cache.c2.i534})}));
        // All five attributes observe attr[925]. Their selection references differ only in the
        // second number: 682, 684, 686, 688 and 694.
        attr[828].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 682, 2, 7), attr[925] });
        // The same three steps repeat for each remaining child, using attr n+1, node n and the
        // constant that selects that child's branch in the handler.
        attr[830].setExpr(0);
        attr[830].setRestriction(new Restriction(new VariableAttr(attr[830]), new Expr[] {
                    new ActionSend(node[829], "Set", new Expr[] {
                            Cache.c6.i2693})}));
        attr[830].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 684, 2, 7), attr[925] });
        attr[832].setExpr(0);
        attr[832].setRestriction(new Restriction(new VariableAttr(attr[832]), new Expr[] {
                    new ActionSend(node[831], "Set", new Expr[] {
                            Cache.c6.i2694})}));
        attr[832].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 686, 2, 7), attr[925] });
        attr[834].setExpr(0);
        attr[834].setRestriction(new Restriction(new VariableAttr(attr[834]), new Expr[] {
                    new ActionSend(node[833], "Set", new Expr[] {
                            Cache.c1.i106})}));
        attr[834].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 688, 2, 7), attr[925] });
        attr[836].setExpr(0);
        attr[836].setRestriction(new Restriction(new VariableAttr(attr[836]), new Expr[] {
                    new ActionSend(node[835], "Set", new Expr[] {
                            Cache.c1.i306})}));
        attr[836].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 694, 2, 7), attr[925] });
    }
}
