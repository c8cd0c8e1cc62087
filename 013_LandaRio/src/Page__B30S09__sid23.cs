/*
 * Builds page 23 of a form tree. The constructors create eleven children tied to fixed attribute
 * numbers in the form's shared table. buildRef binds the children and then fills those numbers
 * with expressions, finishing with the page's range bounds. buildRef relies on subNode having been
 * filled and on formRoot.attr reaching index 805.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid23 : Page
{

    /// <summary>
    /// No children are made; the constructor only logs that the page is loading.
    /// </summary>
    public Page__B30S09__sid23()
    {
        System.Console.WriteLine("Loading Page__B30S09__sid23");
    }


    /// <summary>
    /// Delegates with null names so the array constructor builds the children, then stores the
    /// single name and sets the range to 775 to 805.
    /// </summary>
    public Page__B30S09__sid23(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
        firstAttrNo = 775;
        lastAttrNo = 805;
    }



    public Page__B30S09__sid23(Form formRoot, Section parent,
                         string[] names, int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[11];

        // Attributes take 775 to 781 and Endless20 takes 782. The fields start at 798, 802 and
        // 804, leaving 783 to 797 between the Endless node and the first field.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 775, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 776, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 777, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 778, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 779, Type.typeInt);
        // Built with 23 as its last argument, matching the expression buildRef gives attr[780].
        subNode[5] = new Attr(formRoot, this, "nr", 780, TypeUserDef.tPAGENO(), 23);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 781, Cache.c1.t19);
        subNode[7] = new Endless__B30S09__sid23__Endless20(formRoot, this, "Endless20", 782);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 798, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 802);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 804);
    }



    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The hash setup repeats on each call, while the base pass depends on the inherited flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }


        // Children are bound first, so their own buildRef work precedes the assignments below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        // Slots 775 to 781 belong to the attributes, and 799 to 801, 803 and 805 follow the
        // fields. The subnode writes then set FirstAttrNo and LastAttrNo to 775 and 805.
        attr[775].setExpr(1);
        attr[776].setExpr(2);
        attr[777].setExpr(ValueNothing.valueNothing);
        attr[778].setExpr(ValueNothing.valueNothing);
        attr[779].setExpr(ValueNothing.valueNothing);
        attr[780].setExpr(23);
        attr[781].setExpr(new ExprList());
        attr[799].setExpr(false);
        attr[800].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when element 1 of attr[792] or element 1 of attr[794] is not empty. Both slots fall
        // within the 783 to 797 gap.
        attr[801].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[792]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[794])))));
        attr[803].setExpr(ValueNothing.valueNothing);
        attr[805].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(775);
        ((Attr)subNode[1]).setExpr(805);
    }
}
