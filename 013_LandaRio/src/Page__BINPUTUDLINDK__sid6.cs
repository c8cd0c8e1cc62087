/*
 * Builds one page of a form as a fixed tree: the constructors create eight child nodes with
 * attribute ids 2431 to 2438, and buildRef later wires them and gives the form's numbered
 * attributes their starting expressions. The page must be constructed with a form before buildRef
 * runs, since buildRef indexes formRoot.attr by absolute ids up to 2439.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTUDLINDK__sid6 : Page
{
    public Page__BINPUTUDLINDK__sid6() {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid6");
    }

    /// <summary>
    /// Passes null names to the array constructor, then sets a one-element name array and the
    /// attribute range 2431 to 2439; the array constructor alone leaves that range unset.
    /// </summary>
    public Page__BINPUTUDLINDK__sid6(Form formRoot, Section parent, string  name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 2431;
        lastAttrNo = 2439;
    }

    public Page__BINPUTUDLINDK__sid6(Form formRoot, Section parent, string[]  names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Child i gets attribute id 2431 + i, so child 7 is 2438 and 2439 belongs to no child.
        subNode = new Section[8];

        subNode[0] = new Attr
        (
             formRoot
            ,this
            ,"FirstAttrNo"
            ,2431
            ,Type.typeInt
            ,1
        );

        subNode[1] = new Attr
        (
             formRoot
            ,this
            ,"LastAttrNo"
            ,2432
            ,Type.typeInt
            ,2
        );

        subNode[2] = new Attr
        (
             formRoot
            ,this
            ,"PageIsVisible"
            ,2433
            ,Type.typeBool
        );

        subNode[3] = new Attr
        (
             formRoot
            ,this
            ,"PageIsFocused"
            ,2434
            ,Type.typeBool
        );

        subNode[4] = new Attr
        (
             formRoot
            ,this
            ,"CurrField"
            ,2435
            ,Type.typeInt
        );

        subNode[5] = new Attr
        (
             formRoot
            ,this
            ,"nr"
            ,2436
            ,TypeUserDef.tPAGENO()
            ,6
        );

        subNode[6] = new Attr
        (
             formRoot
            ,this
            ,"FieldNotes"
            ,2437
            ,Cache.c1.t126
        );

        subNode[7] = new Field__StandardString
        (
             formRoot
            ,this
            ,new string[]{"F57000", "_ScrollDummy_", ""}
            ,2438
        );

    }

    public override 
    void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // The base buildRef runs only while buildRef_hasBeenCalled is false, and before any
        // child's buildRef.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

        a[2431].setExpr(new ValueInt(1)); // FirstAttrNo
        a[2432].setExpr(new ValueInt(2)); // LastAttrNo
        a[2433].setExpr(ValueNothing.valueNothing); // PageIsVisible
        a[2434].setExpr(ValueNothing.valueNothing); // PageIsFocused
        a[2435].setExpr(ValueNothing.valueNothing); // CurrField
        // The 6 repeats the last constructor argument of the nr child; changing one alone makes
        // them disagree.
        a[2436].setExpr(new ValueInt(6)); // nr
        a[2437].setExpr(new ExprList()); // FieldNotes
        // 2439 has no child here, so it is set only through the form's attr array, which must
        // already hold that index.
        a[2439].setExpr(ValueNothing.valueNothing); // _SubPageView

         ((Attr)subNode[0]).setExpr(new ExprAttrVal(2431)); // FirstAttrNo
         ((Attr)subNode[1]).setExpr(new ExprAttrVal(2439)); // LastAttrNo

    }


}
