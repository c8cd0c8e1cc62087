/*
 * Builds a group with one standard button at form node 1591, whose "Button" handler, set up in
 * buildRef, copies a set of form attributes into others. Attribute 1588 flags whether that copy
 * has already been made. While 1588 is 0 a press copies at once; while it is 1 a press first asks
 * through FunUserDef.Ask_766 and copies only if that returns true. buildRef also sets attribute
 * 1592's expression to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid27__OKOver:Group
{
    /// Needed for subclasses
    public Group__MIRATIA__sid27__OKOver() {}
    
    // For single name
    public Group__MIRATIA__sid27__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Names are filled in only after the chained constructor has run with null names and built
        // the button.
        string [] s = {name};
        this.name = s;
    }

    public Group__MIRATIA__sid27__OKOver
    (
        Form formRoot,
        Section parent,
        string [] names,
        int nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1591);
    }
    
    // Establish all cross references
    public override void buildRef()
    {
        // The indices below point into form-wide tables, so they must match the layout the form
        // built.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0 ; i < subNode.Length ; i++)
            subNode[i].buildRef();

        // The handler takes no arguments. Its copy list sets 1500 to ExprMinDouble of 1606 and
        // 1594 plus 1596, sets 1490 to that ExprMinDouble alone, and sets 1620, 1604, 1622, 1624
        // and 1626 from 1596, 1602, 1615, 1608 and 1594. 1588 is set to 1 last, after all copies,
        // so the next press takes the asking path. When the answer is not true, 1588 is reassigned
        // to 1 and stays unchanged. If 1588 is neither 0 nor 1, Cache.c1.ea33 runs instead.
        EventHandler [] eventHandler_ = 
        {
            new EventHandler
            ( 
                "Button",
                (Type[])null,
                0,

                new Expr []
                {
                    new ExprIf
                    (
                        new ExprEqqInt(new VariableAttr(attr[1588]), ValueInt.New(0)),
                        new ActionList
                        (
                            new ActionAssign(attr[1500], new ExprAddDouble((Expr)(new ExprMinDouble((Expr)(new VariableAttr(attr[1606])), (Expr)(new VariableAttr(attr[1594])))), (Expr)(new VariableAttr(attr[1596]))), false),
                            new ActionAssign(attr[1490], new ExprMinDouble((Expr)(new VariableAttr(attr[1606])), (Expr)(new VariableAttr(attr[1594]))), false),
                            new ActionAssign(attr[1620], new VariableAttr(attr[1596]), false),
                            new ActionAssign(attr[1604], new VariableAttr(attr[1602]), false),
                            new ActionAssign(attr[1622], new VariableAttr(attr[1615]), false),
                            new ActionAssign(attr[1624], new VariableAttr(attr[1608]), false),
                            new ActionAssign(attr[1626], new VariableAttr(attr[1594]), false),
                            new ActionAssign(attr[1588], ValueInt.New(1), false)
                        ),
                        new ActionList
                        (
                            new ExprIf
                            (
                                new ExprEqqInt(new VariableAttr(attr[1588]), ValueInt.New(1)),
                                new ActionList
                                (
                                    new ExprIf
                                    (
                                        new ExprFun((Fun)(FunUserDef.Ask_766), new Expr[]{new ExprAddString(Cache.c20.s9576, Cache.c20.s9577)}),
                                        new ActionList
                                        (
                                            new ActionAssign(attr[1500], new ExprAddDouble((Expr)(new ExprMinDouble((Expr)(new VariableAttr(attr[1606])), (Expr)(new VariableAttr(attr[1594])))), (Expr)(new VariableAttr(attr[1596]))), false),
                                            new ActionAssign(attr[1490], new ExprMinDouble((Expr)(new VariableAttr(attr[1606])), (Expr)(new VariableAttr(attr[1594]))), false),
                                            new ActionAssign(attr[1620], new VariableAttr(attr[1596]), false),
                                            new ActionAssign(attr[1604], new VariableAttr(attr[1602]), false),
                                            new ActionAssign(attr[1622], new VariableAttr(attr[1615]), false),
                                            new ActionAssign(attr[1624], new VariableAttr(attr[1608]), false),
                                            new ActionAssign(attr[1626], new VariableAttr(attr[1594]), false),
                                            new ActionAssign(attr[1588], ValueInt.New(1), false)
                                        ),
                                        new ActionList
                                        (
                                            new ActionAssign(attr[1588], ValueInt.New(1), false)
                                        )
                                    )
                                ),
                                new ActionList
                                (
                                    Cache.c1.ea33
                                )
                            )
                        )
                    ),
                }
            ),
        };
        // This one-element array becomes the group's handler list.
        base.eventHandler = eventHandler_;


        // Attribute 1592 gets the nothing value as its expression instead of a number.
        attr[1592].setExpr(ValueNothing.valueNothing);
    }
}
