/*
 * Defines one form page as eight attributes numbered 865 to 872 in the form's shared attribute
 * table. The constructors create the Attr children with their names, types and numbers. buildRef
 * must run afterwards, because it walks subNode and indexes formRoot.attr to give each slot its
 * expression.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid7 : Page {

    public Page__B1045E__sid7() {
        Console.WriteLine("Loading Page__B1045E__sid7");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array; the range 865..872 holds 872 - 865 + 1 = 8 numbers, one per child.
    /// </summary>
    public Page__B1045E__sid7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        string[] newNames;

        newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;

        firstAttrNo = 865;
        lastAttrNo = 872;
    }

    public Page__B1045E__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this,  // parent
            "FirstAttrNo",
            865,  // AttrNo
            Type.typeInt,
            1
        );
        subNode[1] = new Attr(formRoot, this,  // parent
            "LastAttrNo",
            866,  // AttrNo
            Type.typeInt,
            2
        );
        subNode[2] = new Attr(formRoot, this,  // parent
            "PageIsVisible",
            867,  // AttrNo
            Type.typeBool
        );
        subNode[3] = new Attr(formRoot, this,  // parent
            "PageIsFocused",
            868,  // AttrNo
            Type.typeBool
        );
        subNode[4] = new Attr(formRoot, this,  // parent
            "CurrField",
            869,  // AttrNo
            Type.typeInt
        );
        subNode[5] = new Attr(formRoot, this,  // parent
            "nr",
            870,  // AttrNo
            TypeUserDef.tPAGENO(),
            7
        );
        subNode[6] = new Attr(formRoot, this,  // parent
            "FieldNotes",
            871,  // AttrNo
            Cache.c1.t19
        );
        subNode[7] = new Attr(formRoot, this,  // parent
            "ShowInPrintDlg",
            872,  // AttrNo
            Type.typeBool
        );
    }

    /// <summary>
    /// Skips base.buildRef once buildRef_hasBeenCalled is set, but rebuilds every child and
    /// reassigns every expression on each call; the two trailing lines then give the first two
    /// children 865 and 872, this page's range.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)  // not built previously?
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[865].setExpr(1);
        attr[866].setExpr(2);
        attr[867].setExpr(ValueNothing.valueNothing);
        attr[868].setExpr(ValueNothing.valueNothing);
        attr[869].setExpr(ValueNothing.valueNothing);
        // Page number 7, the same value passed as the fifth argument when this attribute was
        // constructed.
        attr[870].setExpr(7);
        attr[871].setExpr(new ExprList());
        // Takes its value by reference to table entry 460, which lies outside this page's range.
        attr[872].setExpr(new VariableAttr(attr[460]));

        ((Attr)subNode[0]).setExpr(865);
        ((Attr)subNode[1]).setExpr(872);
    }
}
