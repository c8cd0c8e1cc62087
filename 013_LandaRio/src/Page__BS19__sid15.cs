/*
 * Builds a form page that owns attribute slots 1130 to 1136. Construction creates one Attr child
 * per slot. buildRef, called afterwards, links the base page and children and assigns default
 * expressions through formRoot.attr, ending with the range bounds on the first two children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS19__sid15: Page  {


    public Page__BS19__sid15() {
        System.Console.WriteLine("Loading Page__BS19__sid15");
    }
    
    public Page__BS19__sid15(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 1130;
        lastAttrNo = 1136;
    }
    
    /// <summary>
    /// Slots are handed out in creation order. The nr child also receives 15, the same value
    /// buildRef later sets as its expression.
    /// </summary>
    public Page__BS19__sid15(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1130, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1131, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1132, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1133, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1134, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1135, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1136, Cache.c1.t13);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeated call skips only the base pass. initSubNodeHash and the child loop below run
        // again.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        
        attr[1130].setExpr(1);
        attr[1131].setExpr(2);
        attr[1132].setExpr(ValueNothing.valueNothing);
        attr[1133].setExpr(ValueNothing.valueNothing);
        attr[1134].setExpr(ValueNothing.valueNothing);
        attr[1135].setExpr(15);
        // FieldNotes starts as an empty ExprList. The following two statements then store 1130 and
        // 1136 in the first two children.
        attr[1136].setExpr(new ExprList());

        ((Attr)subNode[0]).setExpr(1130);
        ((Attr)subNode[1]).setExpr(1136);
    }

}
