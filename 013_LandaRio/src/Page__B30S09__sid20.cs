/*
 * Builds page 20 of a form tree. Eleven child nodes are created against fixed numbers in the
 * form's shared attribute table, and buildRef then binds them and assigns expressions to those
 * numbers. buildRef depends on construction having filled subNode, and on formRoot.attr having
 * entries up to 707.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid20 : Page
{

    /// <summary>
    /// Builds no children; the constructor only logs a loading line.
    /// </summary>
    public Page__B30S09__sid20()
    {
        System.Console.WriteLine("Loading Page__B30S09__sid20");
    }


    /// <summary>
    /// Delegates with null names so the array constructor builds the children, then stores the one
    /// name and sets the attribute range to 675 to 707.
    /// </summary>
    public Page__B30S09__sid20(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
        firstAttrNo = 675;
        lastAttrNo = 707;
    }



    public Page__B30S09__sid20(Form formRoot, Section parent,
                         string[] names, int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        // Attributes use 675 to 681. Endless38 begins at 682 and the fields begin at 700, 704 and
        // 706, which leaves 683 to 699 between the Endless node and the first field.
        subNode = new Section[11];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 675, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 676, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 677, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 678, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 679, Type.typeInt);
        // Built with 20 as its last argument, the value buildRef also assigns to attr[680].
        subNode[5] = new Attr(formRoot, this, "nr", 680, TypeUserDef.tPAGENO(), 20);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 681, Cache.c1.t19);
        subNode[7] = new Endless__B30S09__sid20__Endless38(formRoot, this, "Endless38", 682);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 700, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 704);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 706);
    }



    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The hash setup repeats on each call, and the base pass is guarded by the inherited flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }


        // Children bind before any expression is set on this page's slots.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        // Slots 675 to 681 belong to the seven attributes, and 701 to 703, 705 and 707 follow the
        // fields. Once these are set, FirstAttrNo and LastAttrNo receive 675 and 707 through the
        // subnode objects.
        attr[675].setExpr(1);
        attr[676].setExpr(2);
        attr[677].setExpr(ValueNothing.valueNothing);
        attr[678].setExpr(ValueNothing.valueNothing);
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[680].setExpr(20);
        attr[681].setExpr(new ExprList());
        attr[701].setExpr(false);
        attr[702].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // ORs two tests: whether element 1 of attr[694] is not empty, and whether element 1 of
        // attr[696] is not empty. Both slots sit in the 683 to 699 gap.
        attr[703].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[694]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[696])))));
        attr[705].setExpr(ValueNothing.valueNothing);
        attr[707].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(675);
        ((Attr)subNode[1]).setExpr(707);
    }
}
