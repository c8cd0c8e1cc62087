/*
 * Builds a group holding a single Field__StandardButton numbered 747 and, in buildRef, gives
 * attr[748] no expression and makes attr[749] true when attr[171] or attr[191] is true.
 */
using System;
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid8__SkattereduktionFastSkatt09: Group {
    public Group__GARRANIX__sid8__SkattereduktionFastSkatt09(): base() {}

    public Group__GARRANIX__sid8__SkattereduktionFastSkatt09(Form formRoot, Section parent, string name, Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] myStringArray = {name};
        this.name = myStringArray;
    }

    public Group__GARRANIX__sid8__SkattereduktionFastSkatt09(Form formRoot, Section parent, string[] names, Int32 nodeNo):
         base(formRoot, parent, names, nodeNo) {
        subNode          = new Section[  1];
        subNode[     0]  = new Field__StandardButton(formRoot, this, Cache.c1.f319, 747, 0);
    }

    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the button is wired
        // before the attribute expressions are set.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
        attr[748].setExpr(ValueNothing.valueNothing);
        attr[749].setExpr(new ExprOrBool(new VariableAttr(attr[171]), new VariableAttr(attr[191])));
    }
}
