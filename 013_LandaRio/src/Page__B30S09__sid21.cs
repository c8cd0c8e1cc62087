/*
 * Builds page 21 of a form tree. Eleven children are tied to fixed attribute numbers in the form's
 * shared table, and buildRef binds them before giving those numbers their expressions. Unlike a
 * boolean-first layout, the two buttons come before the boolean field here, so the assigned slots
 * after the Endless node are 735, 737 and 739 to 741.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid21 : Page
{

    /// <summary>
    /// No children are built; the constructor only prints a loading line.
    /// </summary>
    public Page__B30S09__sid21()
    {
        System.Console.WriteLine("Loading Page__B30S09__sid21");
    }


    /// <summary>
    /// Lets the array constructor build the children with null names, then stores the single name
    /// and sets the range to 709 to 741.
    /// </summary>
    public Page__B30S09__sid21(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
        firstAttrNo = 709;
        lastAttrNo = 741;
    }



    public Page__B30S09__sid21(Form formRoot, Section parent,
                         string[] names, int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[11];

        // Attributes take 709 to 715 and Endless23 takes 716. The buttons start at 734 and 736 and
        // the boolean field starts at 738.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 709, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 710, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 711, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 712, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 713, Type.typeInt);
        // Built with 21 as its last argument, matching what buildRef gives attr[714].
        subNode[5] = new Attr(formRoot, this, "nr", 714, TypeUserDef.tPAGENO(), 21);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 715, Cache.c1.t19);
        subNode[7] = new Endless__B30S09__sid21__Endless23(formRoot, this, "Endless23", 716);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 734);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 736);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 738, true);
    }



    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base binding runs only while the inherited flag is clear, but the hash setup runs every
        // time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }


        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        // Slots 735 and 737 follow the buttons, and 739 to 741 follow the boolean field at 738.
        // The closing subnode writes then set FirstAttrNo and LastAttrNo to 709 and 741.
        attr[709].setExpr(1);
        attr[710].setExpr(2);
        attr[711].setExpr(ValueNothing.valueNothing);
        attr[712].setExpr(ValueNothing.valueNothing);
        attr[713].setExpr(ValueNothing.valueNothing);
        attr[714].setExpr(21);
        attr[715].setExpr(new ExprList());
        attr[735].setExpr(ValueNothing.valueNothing);
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[739].setExpr(false);
        attr[740].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // A single not-empty test on element 1 of attr[728], a slot between Endless23 at 716 and
        // the first button at 734.
        attr[741].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[728]))));
        ((Attr)subNode[0]).setExpr(709);
        ((Attr)subNode[1]).setExpr(741);
    }
}
