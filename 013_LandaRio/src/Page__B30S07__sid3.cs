/*
 * Defines page 3 of the form tree, with children numbered within 92 to 102. Unlike the
 * neighbouring pages it has no Endless section, only page attributes and two buttons. buildRef
 * links the children and sets the starting expressions for the page's slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S07__sid3: Page {
    /// <summary>
    /// Only logs the class name.
    /// </summary>
    public Page__B30S07__sid3() {
        Console.WriteLine("Loading Page__B30S07__sid3");
    }
    /// <summary>
    /// Builds the children through the array constructor, then sets the single name and the bounds
    /// 92 and 102.
    /// </summary>
    public Page__B30S07__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 92;
        lastAttrNo = 102;
    }
    public Page__B30S07__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nine children: attributes 92 to 98, then buttons at 99 and 101.
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 93, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 94, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 95, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 96, Type.typeInt);
        // The trailing 3 matches the value buildRef assigns to attr[97].
        subNode[5] = new Attr(formRoot, this, "nr", 97, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 98, Cache.c1.t19);
        subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 99);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 101);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once the flag is set; the remaining steps repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // The range slots get 1 and 2, the state slots nothing, nr gets 3 and FieldNotes an empty
        // list.
        attr[92].setExpr(1);
        attr[93].setExpr(2);
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[97].setExpr(3);
        attr[98].setExpr(new ExprList());
        // Slots 100 and 102 follow the two buttons and start as nothing. The range children then
        // receive 92 and 102.
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[102].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(92);
        ((Attr)subNode[1]).setExpr(102);
    }
}
