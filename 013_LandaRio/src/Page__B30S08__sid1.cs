/*
 * Defines page 1 of a second form section, with children numbered within 25 to 95. The
 * constructors create page attributes, an Endless section, a panel, a boolean field and two
 * buttons. buildRef links them and assigns starting expressions. Slot 91 combines two not-empty
 * tests with a boolean or.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S08__sid1: Page {
    /// <summary>
    /// Only logs the class name.
    /// </summary>
    public Page__B30S08__sid1() {
        Console.WriteLine("Loading Page__B30S08__sid1");
    }
    /// <summary>
    /// Has the array constructor build the children, then sets the single name and the bounds 25
    /// and 95.
    /// </summary>
    public Page__B30S08__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 25;
        lastAttrNo = 95;
    }
    public Page__B30S08__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Twelve children: attributes 25 to 31, the Endless section at 32, a panel at 86, a
        // boolean field at 88, and buttons at 92 and 94.
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        // The trailing 1 matches the nr value later assigned to attr[30].
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t19);
        subNode[7] = new Endless__B30S08__sid1__Endless2(formRoot, this, "Endless2", 32);
        subNode[8] = new Field__StandardPanel(formRoot, this, Cache.c1.f113, 86);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 88, true);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 92);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 94);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        // Ready before the base and child buildRef calls.
        initSubNodeHash();
        // Only the base step is skipped on repeat calls.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // The range slots get 1 and 2, the state slots nothing, nr gets 1 and FieldNotes an empty
        // list.
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        attr[31].setExpr(new ExprList());
        // Slot 87 follows the panel at 86 and starts at 1, unlike the slots that start as nothing.
        attr[87].setExpr(1);
        attr[89].setExpr(0);
        attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
        // True if either element 1 of attr[50] or element 1 of attr[72] is not empty. Both slots
        // lie between the Endless node at 32 and the panel at 86.
        attr[91].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[50]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[72])))));
        attr[93].setExpr(ValueNothing.valueNothing);
        // After this, the range children are set to 25 and 95.
        attr[95].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(95);
    }
}
