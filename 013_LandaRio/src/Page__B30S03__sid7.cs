/*
 * Defines a form page covering slots 235 to 268, with the same shape as sid5 and sid6. The
 * constructors build eleven children tied to slot numbers, and buildRef then assigns expressions
 * into the shared attribute array. Slot 268 reads slot 261 and is registered as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S03__sid7 : Page
{
    public Page__B30S03__sid7()
    {
        Console.WriteLine("Loading Page__B30S03__sid7");
    }

    /// <summary>
    /// Base gets null names; name and the range 235 to 268 are set after the chained call returns.
    /// </summary>
    public Page__B30S03__sid7(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 235;
        lastAttrNo = 268;
    }

    public Page__B30S03__sid7(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names , nodeNo)
    {
        // All eleven entries are assigned because buildRef walks the full array.
        subNode = new Section[11];
        subNode[ 0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 235, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 236, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 237, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 238, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this /*parent*/, "CurrField", 239, Type.typeInt);
        // The 7 matches the value buildRef gives slot 240.
        subNode[ 5] = new Attr(formRoot, this /*parent*/, "nr", 240, TypeUserDef.tPAGENO(), 7);
        subNode[ 6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 241, Cache.c1.t19);
        subNode[ 7] = new Endless__B30S03__sid7__Endless7(formRoot, this /*parent*/, "Endless7", 242);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this /*parent*/, Cache.c1.f180, 260, true);
        subNode[ 9] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f188, 264);
        subNode[10] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f189, 266, 0);
    }

    override public void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // Children wire themselves before this page's slot assignments; the base pass is skipped
        // once buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int cnt1=0; cnt1 < subNode.Length; cnt1++)
             subNode[cnt1].buildRef();

        attr[235].setExpr(1);
        attr[236].setExpr(2);
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[239].setExpr(ValueNothing.valueNothing);
        attr[240].setExpr(7);
        attr[241].setExpr(new ExprList(new Expr[0]));
        attr[261].setExpr(0);
        // Slot 268 observes 261 and, further down, reads it, so it starts at 0.
        attr[261].setObserver(attr[268]);
        attr[262].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when element 1 of slot 252 or slot 254 is not empty; both lie within 235 to 268.
        attr[263].setExpr(new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[252]))),
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[254])))));
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[267].setExpr(ValueNothing.valueNothing);
        attr[268].setExpr(new VariableAttr(attr[261]));
        ((Attr)subNode[ 0]).setExpr(235);
        ((Attr)subNode[ 1]).setExpr(268);
    }
}
