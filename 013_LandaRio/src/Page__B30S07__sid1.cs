/*
 * Defines one page of a form tree whose child nodes use attribute numbers within 18 to 50 of the
 * form-wide table. The constructors build the children and record that range. buildRef runs after
 * construction: it links the page and each child, then assigns starting expressions to numbered
 * slots in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S07__sid1: Page {
    /// <summary>
    /// Only logs the class name; it builds no children and sets no attribute range.
    /// </summary>
    public Page__B30S07__sid1() {
        Console.WriteLine("Loading Page__B30S07__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children exist first, then sets a
    /// one-element name and the bounds 18 and 50, which the array constructor never sets itself.
    /// </summary>
    public Page__B30S07__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 18;
        lastAttrNo = 50;
    }
    public Page__B30S07__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eleven children: seven page attributes numbered 18 to 24, an Endless section at 25, and
        // fields at 43, 45 and 49.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        // The trailing 1 matches the page number 1 that buildRef assigns to attr[23].
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
        subNode[7] = new Endless__B30S07__sid1__Endless1(formRoot, this, "Endless1", 25);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 43);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 45, true);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 49);
    }    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] topLevelNode = formRoot.node;
        // The child lookup is prepared before any of the buildRef calls below.
        initSubNodeHash();
        // The flag only skips the base step; the child loop and every assignment below still run
        // on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ifff=0;ifff<subNode.Length;ifff++) {
            subNode[ifff].buildRef();
        }
        // The range attributes start at 1 and 2, visibility, focus and current field start as
        // nothing, nr gets 1 and FieldNotes an empty list.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        attr[24].setExpr(new ExprList());
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(0);
        // Tests that element 1 selected from attr[39] is not empty; slot 39 lies between the
        // Endless node at 25 and the first field at 43.
        attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
        attr[48].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[39]))));
        // After this, the FirstAttrNo and LastAttrNo children are set to the page bounds 18 and
        // 50.
        attr[50].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(18);
        ((Attr)subNode[1]).setExpr(50);
    }
}
