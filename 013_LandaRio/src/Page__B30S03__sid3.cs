/*
 * Defines one form page as a tree node. The constructors create its eleven child sections: seven
 * attributes, one Endless section and three standard fields, each tied to a numbered slot in the
 * form. buildRef later wires expressions into the form's shared attribute array using those same
 * numbers. The named constructor also records the page's slot range, 92 to 131, which spans every
 * slot number this class uses.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S03__sid3 : Page
{
    public Page__B30S03__sid3()
    {
        Console.WriteLine("Loading Page__B30S03__sid3");
    }

    /// <summary>
    /// Passes null names to the base constructor, then replaces name with a one-element array and
    /// sets the slot bounds; the array constructor by itself does not assign firstAttrNo or
    /// lastAttrNo.
    /// </summary>
    public Page__B30S03__sid3(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 92;
        lastAttrNo = 131;
    }

    public Page__B30S03__sid3(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names , nodeNo)
    {
        // The length must equal the number of assignments below, because buildRef calls buildRef
        // on every element and an empty slot would throw.
        subNode = new Section[11];
        subNode[ 0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 92, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 93, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 94, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 95, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this /*parent*/, "CurrField", 96, Type.typeInt);
        // The trailing 3 matches the value buildRef assigns to slot 97.
        subNode[ 5] = new Attr(formRoot, this /*parent*/, "nr", 97, TypeUserDef.tPAGENO(), 3);
        subNode[ 6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 98, Cache.c1.t19);
        subNode[ 7] = new Endless__B30S03__sid3__Endless3(formRoot, this /*parent*/, "Endless3", 99);
        subNode[ 8] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f188, 123);
        subNode[ 9] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f189, 125, 0);
        subNode[10] = new Field__StandardBoolean(formRoot, this /*parent*/, Cache.c1.f209, 128, true);
    }

    override public void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // The sub-node hash is built first, and the base pass is skipped once
        // buildRef_hasBeenCalled is set. Each child then wires its own references before this page
        // assigns expressions to its slots.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int cnt1=0; cnt1 < subNode.Length; cnt1++)
             subNode[cnt1].buildRef();

        attr[ 92].setExpr(1);
        attr[ 93].setExpr(2);
        attr[ 94].setExpr(ValueNothing.valueNothing);
        attr[ 95].setExpr(ValueNothing.valueNothing);
        attr[ 96].setExpr(ValueNothing.valueNothing);
        attr[ 97].setExpr(3);
        attr[ 98].setExpr(new ExprList(new Expr[0]));
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[126].setExpr(ValueNothing.valueNothing);
        // Slot 127 reads slot 129, and 129 registers 127 through setObserver, so 127 evaluates to
        // 129's value, which starts at 0.
        attr[127].setExpr(new VariableAttr(attr[129]));
        attr[129].setExpr(0);
        attr[129].setObserver(attr[127]);
        // This is the same indexed reference built by the sibling pages sid4 to sid7.
        attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when ExprNotEmpty holds for element 1 selected from any of slots 107, 111 or 119;
        // all three lie inside this page's range.
        attr[131].setExpr(new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[107]))),
                new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[111]))),
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[119]))))));
        ((Attr)subNode[ 0]).setExpr(92);
        ((Attr)subNode[ 1]).setExpr(131);
    }
}
