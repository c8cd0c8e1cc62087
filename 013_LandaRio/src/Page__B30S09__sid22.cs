/*
 * Builds page 22 of a form tree. The constructors place eleven children on fixed numbers in the
 * shared attribute table. buildRef binds the children and then assigns expressions to those
 * numbers, ending with the page's range bounds. Construction has to come first, since buildRef
 * iterates subNode and indexes formRoot.attr up to 773.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid22 : Page
{

    /// <summary>
    /// Only a loading line is written to the console; no children are created.
    /// </summary>
    public Page__B30S09__sid22()
    {
        System.Console.WriteLine("Loading Page__B30S09__sid22");
    }


    /// <summary>
    /// Builds the children through the array constructor with null names, then stores the one name
    /// and the range 743 to 773.
    /// </summary>
    public Page__B30S09__sid22(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
        firstAttrNo = 743;
        lastAttrNo = 773;
    }



    public Page__B30S09__sid22(Form formRoot, Section parent,
                         string[] names, int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[11];

        // Plain attributes use 743 to 749 and Endless29 starts at 750. The fields start at 766,
        // 770 and 772, so 751 to 765 lie between the Endless node and the first field.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 743, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 744, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 745, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 746, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 747, Type.typeInt);
        // Built with 22 as its last argument, the value buildRef assigns to attr[748].
        subNode[5] = new Attr(formRoot, this, "nr", 748, TypeUserDef.tPAGENO(), 22);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 749, Cache.c1.t19);
        subNode[7] = new Endless__B30S09__sid22__Endless29(formRoot, this, "Endless29", 750);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 766, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 770);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 772);
    }



    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The hash is initialised on every call, and the base pass runs once per the inherited
        // flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }


        // Every child's buildRef completes before any page-level expression is assigned.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        // Slots 743 to 749 cover the seven attributes, and 767 to 769, 771 and 773 follow the
        // fields. Afterwards FirstAttrNo and LastAttrNo are set to 743 and 773 through the subnode
        // objects.
        attr[743].setExpr(1);
        attr[744].setExpr(2);
        attr[745].setExpr(ValueNothing.valueNothing);
        attr[746].setExpr(ValueNothing.valueNothing);
        attr[747].setExpr(ValueNothing.valueNothing);
        attr[748].setExpr(22);
        attr[749].setExpr(new ExprList());
        attr[767].setExpr(false);
        attr[768].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Both operands of the OR test whether element 1 selected from attr[760] is not empty.
        // Slot 760 lies in the 751 to 765 gap.
        attr[769].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[760]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[760])))));
        attr[771].setExpr(ValueNothing.valueNothing);
        attr[773].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(743);
        ((Attr)subNode[1]).setExpr(773);
    }
}
