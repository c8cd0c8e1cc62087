/*
 * Defines one form page as eight attributes numbered 847 to 854 in the form's shared attribute
 * table. The constructors create the Attr children with their names, types and numbers. buildRef
 * must run afterwards, because it walks subNode and indexes formRoot.attr to give each slot its
 * expression.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid5 : Page {

    public Page__B1045E__sid5() {
        Console.WriteLine("Loading Page__B1045E__sid5");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array; the range 847..854 holds 854 - 847 + 1 = 8 numbers, one per child.
    /// </summary>
    public Page__B1045E__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        string[] newNames;

        newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;

        firstAttrNo = 847;
        lastAttrNo = 854;
    }

    public Page__B1045E__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this,  // parent
            "FirstAttrNo",
            847,  // AttrNo
            Type.typeInt,
            1
        );
        subNode[1] = new Attr(formRoot, this,  // parent
            "LastAttrNo",
            848,  // AttrNo
            Type.typeInt,
            2
        );
        subNode[2] = new Attr(formRoot, this,  // parent
            "PageIsVisible",
            849,  // AttrNo
            Type.typeBool
        );
        subNode[3] = new Attr(formRoot, this,  // parent
            "PageIsFocused",
            850,  // AttrNo
            Type.typeBool
        );
        subNode[4] = new Attr(formRoot, this,  // parent
            "CurrField",
            851,  // AttrNo
            Type.typeInt
        );
        subNode[5] = new Attr(formRoot, this,  // parent
            "nr",
            852,  // AttrNo
            TypeUserDef.tPAGENO(),
            5
        );
        subNode[6] = new Attr(formRoot, this,  // parent
            "FieldNotes",
            853,  // AttrNo
            Cache.c1.t19
        );
        subNode[7] = new Attr(formRoot, this,  // parent
            "ShowInPrintDlg",
            854,  // AttrNo
            Type.typeBool
        );
    }

    /// <summary>
    /// Skips base.buildRef once buildRef_hasBeenCalled is set, but rebuilds every child and
    /// reassigns every expression on each call; the two trailing lines then give the first two
    /// children 847 and 854, this page's range.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)  // not built previously?
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[847].setExpr(1);
        attr[848].setExpr(2);
        attr[849].setExpr(ValueNothing.valueNothing);
        attr[850].setExpr(ValueNothing.valueNothing);
        attr[851].setExpr(ValueNothing.valueNothing);
        // Page number 5, the same value passed as the fifth argument when this attribute was
        // constructed.
        attr[852].setExpr(5);
        attr[853].setExpr(new ExprList());
        // Takes its value by reference to table entry 206, which lies outside this page's range.
        attr[854].setExpr(new VariableAttr(attr[206]));

        ((Attr)subNode[0]).setExpr(847);
        ((Attr)subNode[1]).setExpr(854);
    }
}
