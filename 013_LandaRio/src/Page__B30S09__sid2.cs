/*
 * Builds page 2 of a form tree. The constructors create eleven child nodes, each tied to fixed
 * slots in the form's shared attribute table. buildRef later binds the children and gives those
 * slots their expressions. Construction must come first, because buildRef walks subNode and
 * indexes formRoot.attr by the numbers passed to the children here.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid2 : Page
{

    /// <summary>
    /// Builds no children here; the constructor only writes a loading line to the console.
    /// </summary>
    public Page__B30S09__sid2()
    {
        System.Console.WriteLine("Loading Page__B30S09__sid2");
    }


    /// <summary>
    /// Passes null names to the array constructor, which builds the children. It then wraps the
    /// single name in an array and records the page's attribute range as 57 to 93.
    /// </summary>
    public Page__B30S09__sid2(Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
        firstAttrNo = 57;
        lastAttrNo = 93;
    }



    public Page__B30S09__sid2(Form formRoot, Section parent,
                         string[] names, int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        // Seven plain attributes take numbers 57 to 63. The Endless node starts at 64 and the
        // fields start at 86, 90 and 92.
        subNode = new Section[11];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 57, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 58, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 59, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 60, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 61, Type.typeInt);
        // The nr attribute is built with 2 as its last argument, the same value buildRef later
        // sets on attr[62].
        subNode[5] = new Attr(formRoot, this, "nr", 62, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 63, Cache.c1.t19);
        subNode[7] = new Endless__B30S09__sid2__Endless8(formRoot, this, "Endless8", 64);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 86, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 90);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 92);
    }



    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base pass runs only while the inherited flag
        // says it has not yet run.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }


        // Each child runs its own buildRef before this page assigns any expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        // Indexes are absolute in the form-wide table: 57 to 63 match the seven attributes above,
        // and 87 to 89, 91 and 93 follow the fields at 86, 90 and 92. After these, the subnode
        // writes give FirstAttrNo and LastAttrNo the values 57 and 93.
        attr[57].setExpr(1);
        attr[58].setExpr(2);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[62].setExpr(2);
        attr[63].setExpr(new ExprList());
        attr[87].setExpr(false);
        attr[88].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when element 1 selected from attr[80] or from attr[82] is not empty. Both slots lie
        // between the Endless node at 64 and the first field at 86.
        attr[89].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[80]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[82])))));
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[93].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(57);
        ((Attr)subNode[1]).setExpr(93);
    }
}
