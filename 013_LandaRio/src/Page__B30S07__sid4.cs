/*
 * Defines page 4 of the form tree, with children numbered within 104 to 134 of the form's
 * attribute table. The constructors create the page attributes, an Endless section and three
 * fields. buildRef, run afterwards, links them and writes starting expressions into the page's
 * numbered slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S07__sid4: Page {
    /// <summary>
    /// Only logs the class name and sets nothing up.
    /// </summary>
    public Page__B30S07__sid4() {
        Console.WriteLine("Loading Page__B30S07__sid4");
    }
    /// <summary>
    /// Delegates child creation to the array constructor, then sets the single name and the bounds
    /// 104 and 134.
    /// </summary>
    public Page__B30S07__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 104;
        lastAttrNo = 134;
    }
    public Page__B30S07__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Attributes 104 to 110, the Endless section at 111, buttons at 127 and 129, and a boolean
        // field at 131.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 104, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 105, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 106, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 107, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 108, Type.typeInt);
        // The trailing 4 is the page number, which buildRef also assigns to attr[109].
        subNode[5] = new Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t19);
        subNode[7] = new Endless__B30S07__sid4__Endless2(formRoot, this, "Endless2", 111);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 127);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 129);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 131, true);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        // Prepares the lookup ahead of the base and child buildRef calls.
        initSubNodeHash();
        // Only the base step is guarded; the child buildRef calls and the assignments repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // The range slots get 1 and 2, visibility, focus and current field get nothing, nr gets 4
        // and FieldNotes an empty list.
        attr[104].setExpr(1);
        attr[105].setExpr(2);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[109].setExpr(4);
        attr[110].setExpr(new ExprList());
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[132].setExpr(0);
        attr[133].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
        // Not-empty test on element 1 selected from attr[123], a slot between the Endless node at
        // 111 and the button at 127. The range children are then set to 104 and 134.
        attr[134].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[123]))));
        ((Attr)subNode[0]).setExpr(104);
        ((Attr)subNode[1]).setExpr(134);
    }
}
