/*
 * Describes one page of a form as a node holding seven attribute slots, numbered 15 to 21 in the
 * form's shared attribute table. The constructors create those attribute nodes, and buildRef must
 * run afterwards to link them and give each one its starting expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFORSKUDOPGPERSON__sid1 : Page {

    public Page__BFORSKUDOPGPERSON__sid1() {
        Console.WriteLine("Loading Page__BFORSKUDOPGPERSON__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with no names, then replaces them with a one-element array
    /// and records 15 to 21 as the attribute range this page owns.
    /// </summary>
    public Page__BFORSKUDOPGPERSON__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = { name };
        this.name = names;
        firstAttrNo = 15;
        lastAttrNo = 21;
    }

    public Page__BFORSKUDOPGPERSON__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base linking runs only while buildRef_hasBeenCalled is false, but the sub nodes below
        // are linked and the expressions set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub nodes are linked before any expression is set, and the final two calls come last, so
        // FirstAttrNo and LastAttrNo end with the page's range of 15 and 21.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(  ));
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(21);
    }
}
