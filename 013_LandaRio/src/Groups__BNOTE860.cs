/*
 * Defines three form groups that each create their child sections in the constructor and then, in
 * buildRef, attach expressions, restrictions and button handlers to attributes looked up by index
 * in the form's shared attribute array. The constructor that takes one name passes null names to
 * the base and only afterwards sets a one-element name array. Each buildRef builds the sub-node
 * hash, runs the base buildRef only while its flag is unset, calls buildRef on every child, and
 * only then sets this group's own expressions.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Holds attribute 93 and the Endless3 section, and fills attribute 93 with a joined list whose
/// parts are spread into six columns.
/// </summary>
public class Group__BNOTE860__sid1__HiddenEndl : Group
{
    public Group__BNOTE860__sid1__HiddenEndl()
    {
    }

    /// <summary>
    /// The base constructor sees null names here, so anything it does with names happens before the
    /// single name is stored.
    /// </summary>
    public Group__BNOTE860__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE860__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        // Node number 93 is the same index that buildRef later reads as attrs[93].
        subNode[0] = (new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304)); 
        subNode[1] = (new Endless__BNOTE860__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94)); 
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag check keeps base.buildRef from running again on a repeated call, while the
        // children below are still visited every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // When attrs[24] and attrs[26] are both true, two bindings are made: one zips the four
        // columns 75, 76, 78 and 81 read through AttrRefWithIndex keyed by attrs[28], and the
        // other zips the same four attributes of this form. JoinConsolidatedAndMother is then
        // called on locals; otherwise the value is nothing.
        attrs[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(215, 75, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(215, 76, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(215, 78, 7, new VariableAttr(attrs[28]))), new VariableAttr(new AttrRefWithIndex(215, 81, 7, new VariableAttr(attrs[28])))})), 
            new LocBind(0, new ExprZip(new Expr[] {new VariableAttr(attrs[75]), new VariableAttr(attrs[76]), new VariableAttr(attrs[78]), new VariableAttr(attrs[81])}))
        }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
        // While IsEvalOn(1) holds, attrs[95] gets the row count of attrs[93], and attrs 101 to 110
        // each get one component of every row. For example, three rows set attrs[95] to 3 and give
        // each of the six columns three values.
        attrs[93].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
            new ActionAssign(attrs[95], new ExprLength(new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[93])), false), 
            new ActionAssignColumn(attrs[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[93])), false)
        }));
    }

}

public class Group__BNOTE860__sid1__VelraRo : Group
{
    public Group__BNOTE860__sid1__VelraRo()
    {
    }

    public Group__BNOTE860__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE860__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] = (new Endless__BNOTE860__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112)); 
        subNode[1] = (new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0)); 
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing the button replaces attrs[17] with the result of BKConnectToAccountRowManager
        // applied to its current value.
        eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)})};
        attrs[120].setExpr(ValueNothing.valueNothing);
        // Yields attrs[26] when attrs[24] is true, otherwise 1.
        attrs[121].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
    }

}

public class Group__BNOTE860__sid1__udskrivBut : Group
{
    public Group__BNOTE860__sid1__udskrivBut()
    {
    }

    public Group__BNOTE860__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE860__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        // The boolean Test attribute stores the result of the print call made by the button.
        subNode[0] = (new Attr(formRoot, this, "Test", 123, Type.typeBool)); 
        subNode[1] = (new Field__StandardButton(formRoot, this, Cache.c1.f149, 124)); 
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing the button passes a cached string and attrs[9] to PrintNoteLines and writes the
        // boolean result into attrs[123].
        eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attrs[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attrs[9])}, Cache.c3.ta1041), false)})};
        attrs[123].setExpr(ValueNothing.valueNothing);
        attrs[125].setExpr(ValueNothing.valueNothing);
    }

}
