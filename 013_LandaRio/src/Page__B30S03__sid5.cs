/*
 * Defines a form page covering slots 165 to 198. The constructors build eleven children, with the
 * boolean field placed before the two buttons, and buildRef fills slot expressions after the
 * children have wired themselves. Slots 191 and 198 are linked: 198 reads 191, and 191 names 198
 * as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S03__sid5 : Page
{
    public Page__B30S03__sid5()
    {
        Console.WriteLine("Loading Page__B30S03__sid5");
    }

    /// <summary>
    /// Null names go to the base constructor; name and the range 165 to 198 are set afterwards, and
    /// only here.
    /// </summary>
    public Page__B30S03__sid5(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 165;
        lastAttrNo = 198;
    }

    public Page__B30S03__sid5(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names , nodeNo)
    {
        // Every one of the eleven entries must be assigned, since buildRef iterates the whole
        // array.
        subNode = new Section[11];
        subNode[ 0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 165, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 166, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 167, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 168, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this /*parent*/, "CurrField", 169, Type.typeInt);
        // The trailing 5 matches the value buildRef gives slot 170.
        subNode[ 5] = new Attr(formRoot, this /*parent*/, "nr", 170, TypeUserDef.tPAGENO(), 5);
        subNode[ 6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 171, Cache.c1.t19);
        subNode[ 7] = new Endless__B30S03__sid5__Endless5(formRoot, this /*parent*/, "Endless5", 172);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this /*parent*/, Cache.c1.f22, 190, true);
        subNode[ 9] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f188, 194);
        subNode[10] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f189, 196, 0);
    }

    override public void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // Children run their buildRef before this page sets its own slots, and the base pass is
        // skipped once buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int cnt1=0; cnt1 < subNode.Length; cnt1++)
             subNode[cnt1].buildRef();

        attr[165].setExpr(1);
        attr[166].setExpr(2);
        attr[167].setExpr(ValueNothing.valueNothing);
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[170].setExpr(5);
        attr[171].setExpr(new ExprList(new Expr[0]));
        attr[191].setExpr(0);
        // Slot 198 is registered as the observer of 191 before its own expression is set; slot 198
        // reads 191 further down.
        attr[191].setObserver(attr[198]);
        attr[192].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Only two sources here: true when element 1 of slot 182 or slot 184 is not empty.
        attr[193].setExpr(new ExprOrBool(
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[182]))),
            new ExprNotEmpty( new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[184])))));
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[197].setExpr(ValueNothing.valueNothing);
        // Completes the link: 198 evaluates to 191, which starts at 0.
        attr[198].setExpr(new VariableAttr(attr[191]));
        ((Attr)subNode[ 0]).setExpr(165);
        ((Attr)subNode[ 1]).setExpr(198);
    }
}
