/*
 * Defines page 5 of the form tree, with children numbered within 136 to 166. The constructors
 * build seven page attributes, an Endless section and three fields. buildRef links the page and
 * each child, then sets starting expressions on the numbered slots of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S07__sid5: Page {
    /// <summary>
    /// Only logs the class name.
    /// </summary>
    public Page__B30S07__sid5() {
        Console.WriteLine("Loading Page__B30S07__sid5");
    }
    /// <summary>
    /// Builds the children through the array constructor first, then sets the single name and the
    /// bounds 136 and 166.
    /// </summary>
    public Page__B30S07__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 136;
        lastAttrNo = 166;
    }
    public Page__B30S07__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Attributes 136 to 142, the Endless section at 143, buttons at 159 and 161, and a boolean
        // field at 163.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 136, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 137, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 138, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 139, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 140, Type.typeInt);
        // The trailing 5 matches the nr value that buildRef assigns to attr[141].
        subNode[5] = new Attr(formRoot, this, "nr", 141, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 142, Cache.c1.t19);
        subNode[7] = new Endless__B30S07__sid5__Endless4(formRoot, this, "Endless4", 143);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 159);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 161);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 163, true);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        // Set up before any buildRef call below.
        initSubNodeHash();
        // The base step runs only while the flag is unset; the rest runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // The range slots get 1 and 2, the state slots nothing, nr gets 5 and FieldNotes an empty
        // list.
        attr[136].setExpr(1);
        attr[137].setExpr(2);
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[141].setExpr(5);
        attr[142].setExpr(new ExprList());
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[164].setExpr(0);
        attr[165].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
        // True when element 1 selected from attr[155] is not empty; 155 lies between the Endless
        // node at 143 and the button at 159. The range children then get 136 and 166.
        attr[166].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[155]))));
        ((Attr)subNode[0]).setExpr(136);
        ((Attr)subNode[1]).setExpr(166);
    }
}
