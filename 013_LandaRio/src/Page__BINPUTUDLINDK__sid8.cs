/*
 * Builds one page of a form as a fixed tree: the constructors create eight child nodes with
 * attribute ids 2451 to 2458, and buildRef later wires them and gives the form's numbered
 * attributes their starting expressions. The page must be constructed with a form before buildRef
 * runs, since buildRef indexes formRoot.attr by absolute ids up to 2459.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTUDLINDK__sid8 : Page
{
    public Page__BINPUTUDLINDK__sid8() {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid8");
    }

    /// <summary>
    /// Passes null names to the array constructor, then sets a one-element name array and the
    /// attribute range 2451 to 2459; the array constructor alone leaves that range unset.
    /// </summary>
    public Page__BINPUTUDLINDK__sid8(Form formRoot, Section parent, string  name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 2451;
        lastAttrNo = 2459;
    }

    public Page__BINPUTUDLINDK__sid8(Form formRoot, Section parent, string[]  names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Child i gets attribute id 2451 + i, so child 7 is 2458 and 2459 belongs to no child.
        subNode = new Section[8];

        subNode[0] = new Attr
        (
             formRoot
            ,this
            ,"FirstAttrNo"
            ,2451
            ,Type.typeInt
            ,1
        );

        subNode[1] = new Attr
        (
             formRoot
            ,this
            ,"LastAttrNo"
            ,2452
            ,Type.typeInt
            ,2
        );

        subNode[2] = new Attr
        (
             formRoot
            ,this
            ,"PageIsVisible"
            ,2453
            ,Type.typeBool
        );

        subNode[3] = new Attr
        (
             formRoot
            ,this
            ,"PageIsFocused"
            ,2454
            ,Type.typeBool
        );

        subNode[4] = new Attr
        (
             formRoot
            ,this
            ,"CurrField"
            ,2455
            ,Type.typeInt
        );

        subNode[5] = new Attr
        (
             formRoot
            ,this
            ,"nr"
            ,2456
            ,TypeUserDef.tPAGENO()
            ,8
        );

        subNode[6] = new Attr
        (
             formRoot
            ,this
            ,"FieldNotes"
            ,2457
            ,Cache.c1.t126
        );

        subNode[7] = new Field__StandardString
        (
             formRoot
            ,this
            ,new string[]{"F57000", "_ScrollDummy_", ""}
            ,2458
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

        a[2451].setExpr(new ValueInt(1)); // FirstAttrNo
        a[2452].setExpr(new ValueInt(2)); // LastAttrNo
        a[2453].setExpr(ValueNothing.valueNothing); // PageIsVisible
        a[2454].setExpr(ValueNothing.valueNothing); // PageIsFocused
        a[2455].setExpr(ValueNothing.valueNothing); // CurrField
        // The 8 repeats the last constructor argument of the nr child; changing one alone makes
        // them disagree.
        a[2456].setExpr(new ValueInt(8)); // nr
        a[2457].setExpr(new ExprList()); // FieldNotes
        // 2459 has no child here, so it is set only through the form's attr array, which must
        // already hold that index.
        a[2459].setExpr(ValueNothing.valueNothing); // _SubPageView

         ((Attr)subNode[0]).setExpr(new ExprAttrVal(2451)); // FirstAttrNo
         ((Attr)subNode[1]).setExpr(new ExprAttrVal(2459)); // LastAttrNo

    }


}
