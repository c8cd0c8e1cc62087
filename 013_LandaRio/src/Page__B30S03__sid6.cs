/*
 * Defines a form page covering slots 200 to 233, built the same way as sid5. The constructors
 * create eleven children, and buildRef assigns slot expressions by number once every child has
 * built its own references. Slot 233 reads slot 226, and 226 names 233 as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S03__sid6 : Page
{
    public Page__B30S03__sid6()
    {
        Console.WriteLine("Loading Page__B30S03__sid6");
    }

    /// <summary>
    /// Null names go to the base constructor first, then name and the slot range 200 to 233 are
    /// filled in.
    /// </summary>
    public Page__B30S03__sid6(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 200;
        lastAttrNo = 233;
    }

    public Page__B30S03__sid6(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names , nodeNo)
    {
        // Fixed at eleven; buildRef calls buildRef on each element, so none may be left
        // unassigned.
        subNode = new Section[11];
        subNode[ 0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 200, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 201, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 202, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 203, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this /*parent*/, "CurrField", 204, Type.typeInt);
        // The 6 here is the same value buildRef assigns to slot 205.
        subNode[ 5] = new Attr(formRoot, this /*parent*/, "nr", 205, TypeUserDef.tPAGENO(), 6);
        subNode[ 6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 206, Cache.c1.t19);
        subNode[ 7] = new Endless__B30S03__sid6__Endless6(formRoot, this /*parent*/, "Endless6", 207);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this /*parent*/, Cache.c1.f127, 225, true);
        subNode[ 9] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f188, 229);
        subNode[10] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f189, 231, 0);
    }

    override public void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // Setup order: hash, the base pass unless the flag is set, then each child, then this
        // page's slot expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int cnt1=0; cnt1 < subNode.Length; cnt1++)
             subNode[cnt1].buildRef();

        attr[200].setExpr(1);
        attr[201].setExpr(2);
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[205].setExpr(6);
        attr[206].setExpr(new ExprList(new Expr[0]));
        attr[226].setExpr(0);
        // Slot 233 is registered as the observer of 226; it reads 226 via the assignment further
        // down.
        attr[226].setObserver(attr[233]);
        attr[227].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when element 1 of slot 217 or slot 219 is not empty.
        attr[228].setExpr(new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[217]))),
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[219])))));
        attr[230].setExpr(ValueNothing.valueNothing);
        attr[232].setExpr(ValueNothing.valueNothing);
        // With 226 set to 0, slot 233 evaluates to 0 until 226 changes.
        attr[233].setExpr(new VariableAttr(attr[226]));
        ((Attr)subNode[ 0]).setExpr(200);
        ((Attr)subNode[ 1]).setExpr(233);
    }
}
