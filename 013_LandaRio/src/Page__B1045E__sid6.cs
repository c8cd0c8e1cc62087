/*
 * Defines one form page as eight attributes numbered 856 to 863 in the form's shared attribute
 * table. The constructors create the Attr children with their names, types and numbers. buildRef
 * must run afterwards, because it walks subNode and indexes formRoot.attr to give each slot its
 * expression.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid6 : Page {

    public Page__B1045E__sid6() {
        Console.WriteLine("Loading Page__B1045E__sid6");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array; the range 856..863 holds 863 - 856 + 1 = 8 numbers, one per child.
    /// </summary>
    public Page__B1045E__sid6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        string[] newNames;

        newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;

        firstAttrNo = 856;
        lastAttrNo = 863;
    }

    public Page__B1045E__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this,  // parent
            "FirstAttrNo",
            856,  // AttrNo
            Type.typeInt,
            1
        );
        subNode[1] = new Attr(formRoot, this,  // parent
            "LastAttrNo",
            857,  // AttrNo
            Type.typeInt,
            2
        );
        subNode[2] = new Attr(formRoot, this,  // parent
            "PageIsVisible",
            858,  // AttrNo
            Type.typeBool
        );
        subNode[3] = new Attr(formRoot, this,  // parent
            "PageIsFocused",
            859,  // AttrNo
            Type.typeBool
        );
        subNode[4] = new Attr(formRoot, this,  // parent
            "CurrField",
            860,  // AttrNo
            Type.typeInt
        );
        subNode[5] = new Attr(formRoot, this,  // parent
            "nr",
            861,  // AttrNo
            TypeUserDef.tPAGENO(),
            6
        );
        subNode[6] = new Attr(formRoot, this,  // parent
            "FieldNotes",
            862,  // AttrNo
            Cache.c1.t19
        );
        subNode[7] = new Attr(formRoot, this,  // parent
            "ShowInPrintDlg",
            863,  // AttrNo
            Type.typeBool
        );
    }

    /// <summary>
    /// Skips base.buildRef once buildRef_hasBeenCalled is set, but rebuilds every child and
    /// reassigns every expression on each call; the two trailing lines then give the first two
    /// children 856 and 863, this page's range.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)  // not built previously?
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[856].setExpr(1);
        attr[857].setExpr(2);
        attr[858].setExpr(ValueNothing.valueNothing);
        attr[859].setExpr(ValueNothing.valueNothing);
        attr[860].setExpr(ValueNothing.valueNothing);
        // Page number 6, the same value passed as the fifth argument when this attribute was
        // constructed.
        attr[861].setExpr(6);
        attr[862].setExpr(new ExprList());
        // Takes its value by reference to table entry 458, which lies outside this page's range.
        attr[863].setExpr(new VariableAttr(attr[458]));

        ((Attr)subNode[0]).setExpr(856);
        ((Attr)subNode[1]).setExpr(863);
    }
}
