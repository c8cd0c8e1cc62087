/*
 * Builds one page of a form as a fixed tree: the constructors create eight child nodes with
 * attribute ids 2461 to 2468, and buildRef later wires them and gives the form's numbered
 * attributes their starting expressions. The page must be constructed with a form before buildRef
 * runs, since buildRef indexes formRoot.attr by absolute ids up to 2469.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTUDLINDK__sid9 : Page
{
    public Page__BINPUTUDLINDK__sid9() {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid9");
    }

    /// <summary>
    /// Passes null names to the array constructor, then sets a one-element name array and the
    /// attribute range 2461 to 2469; the array constructor alone leaves that range unset.
    /// </summary>
    public Page__BINPUTUDLINDK__sid9(Form formRoot, Section parent, string  name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 2461;
        lastAttrNo = 2469;
    }

    public Page__BINPUTUDLINDK__sid9(Form formRoot, Section parent, string[]  names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Child i gets attribute id 2461 + i, so child 7 is 2468 and 2469 belongs to no child.
        subNode = new Section[8];

        subNode[0] = new Attr
        (
             formRoot
            ,this
            ,"FirstAttrNo"
            ,2461
            ,Type.typeInt
            ,1
        );

        subNode[1] = new Attr
        (
             formRoot
            ,this
            ,"LastAttrNo"
            ,2462
            ,Type.typeInt
            ,2
        );

        subNode[2] = new Attr
        (
             formRoot
            ,this
            ,"PageIsVisible"
            ,2463
            ,Type.typeBool
        );

        subNode[3] = new Attr
        (
             formRoot
            ,this
            ,"PageIsFocused"
            ,2464
            ,Type.typeBool
        );

        subNode[4] = new Attr
        (
             formRoot
            ,this
            ,"CurrField"
            ,2465
            ,Type.typeInt
        );

        subNode[5] = new Attr
        (
             formRoot
            ,this
            ,"nr"
            ,2466
            ,TypeUserDef.tPAGENO()
            ,9
        );

        subNode[6] = new Attr
        (
             formRoot
            ,this
            ,"FieldNotes"
            ,2467
            ,Cache.c1.t126
        );

        subNode[7] = new Field__StandardString
        (
             formRoot
            ,this
            ,new string[]{"F57000", "_ScrollDummy_", ""}
            ,2468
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

        a[2461].setExpr(new ValueInt(1)); // FirstAttrNo
        a[2462].setExpr(new ValueInt(2)); // LastAttrNo
        a[2463].setExpr(ValueNothing.valueNothing); // PageIsVisible
        a[2464].setExpr(ValueNothing.valueNothing); // PageIsFocused
        a[2465].setExpr(ValueNothing.valueNothing); // CurrField
        // The 9 repeats the last constructor argument of the nr child; changing one alone makes
        // them disagree.
        a[2466].setExpr(new ValueInt(9)); // nr
        a[2467].setExpr(new ExprList()); // FieldNotes
        // 2469 has no child here, so it is set only through the form's attr array, which must
        // already hold that index.
        a[2469].setExpr(ValueNothing.valueNothing); // _SubPageView

         ((Attr)subNode[0]).setExpr(new ExprAttrVal(2461)); // FirstAttrNo
         ((Attr)subNode[1]).setExpr(new ExprAttrVal(2469)); // LastAttrNo

    }


}
