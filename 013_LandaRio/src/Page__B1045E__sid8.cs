/*
 * Defines one form page as eight attributes numbered 874 to 881 in the form's shared attribute
 * table. The constructors create the Attr children with their names, types and numbers. buildRef
 * must run afterwards, because it walks subNode and indexes formRoot.attr to give each slot its
 * expression.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid8 : Page {

    public Page__B1045E__sid8() {
        Console.WriteLine("Loading Page__B1045E__sid8");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array; the range 874..881 holds 881 - 874 + 1 = 8 numbers, one per child.
    /// </summary>
    public Page__B1045E__sid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        string[] newNames;

        newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;

        firstAttrNo = 874;
        lastAttrNo = 881;
    }

    public Page__B1045E__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this,  // parent
            "FirstAttrNo",
            874,  // AttrNo
            Type.typeInt,
            1
        );
        subNode[1] = new Attr(formRoot, this,  // parent
            "LastAttrNo",
            875,  // AttrNo
            Type.typeInt,
            2
        );
        subNode[2] = new Attr(formRoot, this,  // parent
            "PageIsVisible",
            876,  // AttrNo
            Type.typeBool
        );
        subNode[3] = new Attr(formRoot, this,  // parent
            "PageIsFocused",
            877,  // AttrNo
            Type.typeBool
        );
        subNode[4] = new Attr(formRoot, this,  // parent
            "CurrField",
            878,  // AttrNo
            Type.typeInt
        );
        subNode[5] = new Attr(formRoot, this,  // parent
            "nr",
            879,  // AttrNo
            TypeUserDef.tPAGENO(),
            8
        );
        subNode[6] = new Attr(formRoot, this,  // parent
            "FieldNotes",
            880,  // AttrNo
            Cache.c1.t19
        );
        subNode[7] = new Attr(formRoot, this,  // parent
            "ShowInPrintDlg",
            881,  // AttrNo
            Type.typeBool
        );
    }

    /// <summary>
    /// Skips base.buildRef once buildRef_hasBeenCalled is set, but rebuilds every child and
    /// reassigns every expression on each call; the two trailing lines then give the first two
    /// children 874 and 881, this page's range.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)  // not built previously?
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[874].setExpr(1);
        attr[875].setExpr(2);
        attr[876].setExpr(ValueNothing.valueNothing);
        attr[877].setExpr(ValueNothing.valueNothing);
        attr[878].setExpr(ValueNothing.valueNothing);
        // Page number 8, the same value passed as the fifth argument when this attribute was
        // constructed.
        attr[879].setExpr(8);
        attr[880].setExpr(new ExprList());
        // Takes its value by reference to table entry 462, which lies outside this page's range.
        attr[881].setExpr(new VariableAttr(attr[462]));

        ((Attr)subNode[0]).setExpr(874);
        ((Attr)subNode[1]).setExpr(881);
    }
}
