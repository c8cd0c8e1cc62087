/*
 * Builds a group of four Field__RadioBoolean children with node numbers 838 to 844. Its buildRef
 * installs a "Set" handler that assigns 0 to the attributes of the children not named by the
 * argument. Each of attributes 839, 841, 843 and 845 gets an initial expression of 0, a
 * restriction that sends "Set" to the matching node with that child's constant, and observers.
 * Construction must come first, because buildRef reads the form's attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Group5 : Group
{
    public Group__B1045__sid4__Group5()
    {
    }
    
    /// <summary>
    /// The chained constructor runs with null names and creates the children. After that, name
    /// becomes a one-element array holding the given name.
    /// </summary>
    public Group__B1045__sid4__Group5(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        n = new string[1];
        n[0] = name;
        this.name = n;
    }
    
    public Group__B1045__sid4__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
    {
        // Each number n passed here is paired in buildRef with node[n] and attr[n+1], for example
        // 838 with attr[839].
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f337, 838);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f338, 840);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f391, 842);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f311, 844);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, while the flag lets base.buildRef run only once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before this group's handler and attributes are wired.
        for (int i = 0; (i < subNode.Length); i++)
            subNode[i].buildRef();
        EventHandler[] h;
        h = new EventHandler[1];
        // The argument is checked against Cache.c1.i339, Cache.c1.i340, Cache.c6.i2695 and
        // Cache.c1.i313 in that order. The first match zeroes the other three attributes; in the
        // first branch they are listed as 843, 841, 845. For example, Set(Cache.c1.i313) zeroes
        // 839, 841 and 843. If nothing matches, Cache.c1.ea12 runs.
        h[0] = new EventHandler("Set", new Type[] {
                Type.typeInt}, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i339), new ActionList(new Expr[] {
                            new ActionAssign(attr[843], ValueInt.New(0), false),
                            new ActionAssign(attr[841], ValueInt.New(0), false),
                            new ActionAssign(attr[845], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i340), new ActionList(new Expr[] {
                                    new ActionAssign(attr[839], ValueInt.New(0), false),
                                    new ActionAssign(attr[843], ValueInt.New(0), false),
                                    new ActionAssign(attr[845], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2695), new ActionList(new Expr[] {
                                            new ActionAssign(attr[839], ValueInt.New(0), false),
                                            new ActionAssign(attr[841], ValueInt.New(0), false),
                                            new ActionAssign(attr[845], ValueInt.New(0), false)}), new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i313), new ActionList(new Expr[] {
                                                    new ActionAssign(attr[839], ValueInt.New(0), false),
                                                    new ActionAssign(attr[841], ValueInt.New(0), false),
                                                    new ActionAssign(attr[843], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))}))});
        // This replaces any earlier handler array.
        eventHandler = h;
        // Each attribute starts from 0. Its restriction sends "Set" to the node one below it with
        // the constant the handler tests for that child.
        attr[839].setExpr(0);
        attr[839].setRestriction(new Restriction(new VariableAttr(attr[839]), new Expr[] {
                    new ActionSend(node[838], "Set", new Expr[] {
                            Cache.c1.i339})}));
        // Attributes 839 and 841 observe a selection reference plus attr[959].
        attr[839].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 660, 2, 7), attr[959] });
        attr[841].setExpr(0);
        attr[841].setRestriction(new Restriction(new VariableAttr(attr[841]), new Expr[] {
                    new ActionSend(node[840], "Set", new Expr[] {
                            Cache.c1.i340})}));
        attr[841].setObserver(new AttrRef[] { new AttrRefWithSelection(30, 662, 2, 7), attr[959] });
        attr[843].setExpr(0);
        attr[843].setRestriction(new Restriction(new VariableAttr(attr[843]), new Expr[] {
                    new ActionSend(node[842], "Set", new Expr[] {
                            Cache.c6.i2695})}));
        // Attributes 843 and 845 observe only a selection reference, with second numbers 813 and
        // 811, and not attr[959].
        attr[843].setObserver(new AttrRefWithSelection(30, 813, 2, 7));
        attr[845].setExpr(0);
        attr[845].setRestriction(new Restriction(new VariableAttr(attr[845]), new Expr[] {
                    new ActionSend(node[844], "Set", new Expr[] {
                            Cache.c1.i313})}));
        attr[845].setObserver(new AttrRefWithSelection(30, 811, 2, 7));
    }
}
