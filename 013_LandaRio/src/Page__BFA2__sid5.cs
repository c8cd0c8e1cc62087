/*
 * Defines one page of a form, owning attribute numbers 659 to 683 and a set of currency, button
 * and amount fields. The constructors build fifteen sub-nodes, each tied to its attribute number.
 * buildRef runs afterwards and wires expressions, decimals and observers onto the form's shared
 * attr array by index. It ends by setting the sub-node Attrs FirstAttrNo and LastAttrNo to 659 and
 * 683.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid5 : Page {
    public Page__BFA2__sid5() {
        Console.WriteLine("Loading Page__BFA2__sid5");
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array and sets the
    /// page's attribute range; the string-array constructor leaves firstAttrNo and lastAttrNo
    /// unset.
    /// </summary>
    public Page__BFA2__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] x = new string[1] { name };
        this.name = x;
        this.firstAttrNo = 659;
        this.lastAttrNo = 683;
    }

    public Page__BFA2__sid5(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // Seven plain Attrs (659–665) come first, then eight fields starting at 666. The numbers
        // skipped between field numbers, such as 667 and 669, are the ones buildRef gives
        // expressions.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 659, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 660, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 661, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 662, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 663, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 664, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 665, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 666);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 668);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 670);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 672, 'a');
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 675, 'a');
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 678);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 680);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 682);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is initialised before anything else. The flag lets base.buildRef run only once,
        // even if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
            
        // Children are wired before this page's own expressions are set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
            
        attr[659].setExpr(1); // FirstAttrNo
        attr[660].setExpr(2); // LastAttrNo
        attr[661].setExpr(ValueNothing.valueNothing); // PageIsVisible
        attr[662].setExpr(ValueNothing.valueNothing); // PageIsFocused
        attr[663].setExpr(ValueNothing.valueNothing); // CurrField
        attr[664].setExpr(5); // nr
        attr[665].setExpr(new ExprList()); // FieldNotes
        // When ExprAnythingIn holds for attribute 747, 667 takes 747's value; otherwise it is
        // nothing.
        attr[667].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[747])), new VariableAttr(attr[747]), ValueNothing.valueNothing));
        attr[667].Decimals = 0;
        attr[667].setObserver(attr[409], attr[406]);
        attr[669].setExpr(ValueNothing.valueNothing);
        attr[669].Decimals = 0;
        attr[669].setObserver(attr[409], attr[406]);
        attr[671].setExpr(ValueNothing.valueNothing);
        attr[673].setExpr(ValueNothing.valueNothing);
        // 674 is true only when 681 is greater than zero, e.g. 3 gives true and 0 gives false.
        attr[674].setExpr(new ExprGtInt(new VariableAttr(attr[681]), ValueInt.valueInt0));
        attr[676].setExpr(ValueNothing.valueNothing);
        attr[677].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[681].setExpr(new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c10.i4514, new ExprZip(
            new VariableAttr(attr[205]), new VariableAttr(attr[207]))));
        // 674 is registered as observer of 681, the attribute its expression reads.
        attr[681].setObserver(attr[674]);
        attr[683].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(659); // FirstAttrNo
        ((Attr)subNode[1]).setExpr(683); // LastAttrNo
    }
}
