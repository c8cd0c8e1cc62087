/*
 * Defines page 2 of the form tree, with child nodes numbered within 52 to 90 of the form's
 * attribute table. Its constructors create the children and store that range. buildRef then links
 * everything and assigns starting expressions to the page's numbered slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S07__sid2: Page {
    /// <summary>
    /// Only logs the class name; no children or range are set up here.
    /// </summary>
    public Page__B30S07__sid2() {
        Console.WriteLine("Loading Page__B30S07__sid2");
    }
    /// <summary>
    /// Lets the array constructor build the children with null names, then installs the single name
    /// and the bounds 52 and 90.
    /// </summary>
    public Page__B30S07__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 52;
        lastAttrNo = 90;
    }
    public Page__B30S07__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Seven page attributes numbered 52 to 58, an Endless section at 59, two buttons at 83 and
        // 85, and a boolean field at 87.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 52, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 53, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 54, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 55, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 56, Type.typeInt);
        // The trailing 2 is the page number that buildRef also assigns to attr[57].
        subNode[5] = new Attr(formRoot, this, "nr", 57, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 58, Cache.c1.t19);
        subNode[7] = new Endless__B30S07__sid2__Endless3(formRoot, this, "Endless3", 59);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 83);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 85);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 87, true);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        // Runs before the base and child buildRef calls so the lookup exists when they execute.
        initSubNodeHash();
        // Only the base step is guarded; the children are rebuilt and the expressions reassigned
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // Same starting pattern as the other pages: 1 and 2 for the range slots, nothing for
        // visibility, focus and current field, 2 for nr, an empty list for FieldNotes.
        attr[52].setExpr(1);
        attr[53].setExpr(2);
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[57].setExpr(2);
        attr[58].setExpr(new ExprList());
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[88].setExpr(0);
        attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
        // True when element 1 selected from attr[79] is not empty, where 79 falls between the
        // Endless node at 59 and the button at 83. Afterwards the range children get 52 and 90.
        attr[90].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[79]))));
        ((Attr)subNode[0]).setExpr(52);
        ((Attr)subNode[1]).setExpr(90);
    }
}
