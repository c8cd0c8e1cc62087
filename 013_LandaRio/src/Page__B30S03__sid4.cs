/*
 * Defines another form page with the same layout as its siblings: eleven child sections tied to
 * form slots 133 to 163, and a buildRef that fills the shared attribute array by slot number. Its
 * button at 158 takes no extra argument, and slot 161 is set without an observer link.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S03__sid4 : Page
{
    public Page__B30S03__sid4()
    {
        Console.WriteLine("Loading Page__B30S03__sid4");
    }

    /// <summary>
    /// Base receives null names, then name becomes a one-element array; only this constructor sets
    /// the slot range 133 to 163.
    /// </summary>
    public Page__B30S03__sid4(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 133;
        lastAttrNo = 163;
    }

    public Page__B30S03__sid4(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names , nodeNo)
    {
        // Eleven entries, all filled, because buildRef visits each one.
        subNode = new Section[11];
        subNode[ 0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 133, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 134, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 135, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 136, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this /*parent*/, "CurrField", 137, Type.typeInt);
        // The trailing 4 is the page number that buildRef also assigns to slot 138.
        subNode[ 5] = new Attr(formRoot, this /*parent*/, "nr", 138, TypeUserDef.tPAGENO(), 4);
        subNode[ 6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 139, Cache.c1.t19);
        subNode[ 7] = new Endless__B30S03__sid4__Endless80(formRoot, this /*parent*/, "Endless80", 140);
        subNode[ 8] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f188, 156);
        subNode[ 9] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f189, 158);
        subNode[10] = new Field__StandardBoolean(formRoot, this /*parent*/, Cache.c1.f209, 160, true);
    }

    override public void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // The order is: hash, a one-time base pass guarded by the flag, then children, then this
        // page's own slot expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int cnt1=0; cnt1 < subNode.Length; cnt1++)
             subNode[cnt1].buildRef();

        attr[133].setExpr(1);
        attr[134].setExpr(2);
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[137].setExpr(ValueNothing.valueNothing);
        attr[138].setExpr(4);
        attr[139].setExpr(new ExprList(new Expr[0]));
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[159].setExpr(ValueNothing.valueNothing);
        // Slot 161 gets a plain 0 and, unlike sid3, sid5, sid6 and sid7, no attribute reads it or
        // observes it.
        attr[161].setExpr(0);
        attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when element 1 of slot 150, 152 or 148 is not empty; all three lie within 133 to
        // 163.
        attr[163].setExpr(new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[150]))),
                new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[152]))),
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[148]))))));
        ((Attr)subNode[ 0]).setExpr(133);
        ((Attr)subNode[ 1]).setExpr(163);
    }
}
