/*
 * Builds one page of a form as a node tree and then wires its calculation rules. The constructors
 * create thirty child nodes (seven attributes, three groups and twenty fields), each tied to a
 * fixed slot number in the form-wide attribute table. buildRef first lets the base class and every
 * child run their own buildRef, then sets expressions, decimal counts, restrictions and observer
 * lists on slots 748 to 812. Observer lists also name slots outside that range (25, 110, 720, 738
 * to 744, 854), so a change here triggers recalculation elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Page__BBILK__sid9 : Page
{
    public Page__BBILK__sid9()
    {
        System.Console.WriteLine("Loading Page__BBILK__sid9");
    }

    /// <summary>
    /// Chains to the array constructor with null names and then replaces them, so the page always
    /// ends up with exactly one name; only this constructor sets firstAttrNo and lastAttrNo, to the
    /// first and last slot numbers that buildRef configures.
    /// </summary>
    public Page__BBILK__sid9(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpnames = { name };
        this.name = tmpnames; // overwrites the one set in the above constructor
        this.firstAttrNo = 748;
        this.lastAttrNo = 812;
    }

    public Page__BBILK__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Indices 00 to 29 are each filled exactly once below, so adding a child means growing
        // this array too, or the loop in buildRef will reach a null entry.
        this.subNode = new Section[30];

        // The first seven children are the page's own attributes in slots 748 to 754; buildRef
        // later gives them constant expressions.
        this.subNode[00] = new Attr(formRoot, this, "FirstAttrNo", 748, Type.typeInt, 1);
        this.subNode[01] = new Attr(formRoot, this, "LastAttrNo", 749, Type.typeInt, 2);
        this.subNode[02] = new Attr(formRoot, this, "PageIsVisible", 750, Type.typeBool);
        this.subNode[03] = new Attr(formRoot, this, "PageIsFocused", 751, Type.typeBool);
        this.subNode[04] = new Attr(formRoot, this, "CurrField", 752, Type.typeInt);
        this.subNode[05] = new Attr(formRoot, this, "nr", 753, TypeUserDef.tPAGENO(), 9);
        this.subNode[06] = new Attr(formRoot, this, "FieldNotes", 754, Cache.c1.t13);
        // Group start numbers must leave room for their own slots: Toggleaktiv uses 755 to 759,
        // ToggleLeasing 760 to 766 and ToggleMoms 767 to 771, and the fields begin at 772.
        this.subNode[07] = new Group__BBILK__sid9__Toggleaktiv(formRoot, this, "Toggleaktiv", 755);
        this.subNode[08] = new Group__BBILK__sid9__ToggleLeasing(formRoot, this, "ToggleLeasing", 760);
        this.subNode[09] = new Group__BBILK__sid9__ToggleMoms(formRoot, this, "ToggleMoms", 767);
        // Fields mostly step by two slots, and buildRef configures the second one, for example the
        // field at 772 gets its expression at 773.
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 772);
        this.subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 774);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 776);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 778);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 780);
        this.subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 782);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 784);
        this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 786);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 788);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 790);
        // This button takes the extra argument 'a' and three slots (792 to 794), which is why the
        // next field starts at 795 and buildRef sets slot 794.
        this.subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 792, 'a');
        this.subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 795);
        this.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 797);
        this.subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 799);
        this.subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 801);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 803);
        this.subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 805);
        this.subNode[27] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 807);
        this.subNode[28] = new Field__RadioCurrency(formRoot, this, Cache.c1.f23, 809);
        this.subNode[29] = new Field__RadioCurrency(formRoot, this, Cache.c1.f24, 811);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef to a single run, while the child loop below runs on every
        // call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[748].setExpr(1);
        attr[749].setExpr(2);
        attr[750].setExpr(ValueNothing.valueNothing);
        attr[751].setExpr(ValueNothing.valueNothing);
        attr[752].setExpr(ValueNothing.valueNothing);
        attr[753].setExpr(9);
        attr[754].setExpr(new ExprList(new Expr[0]));
        // Slot 773 is the sum of slots 56 and 58 rounded to zero decimals; the four listed
        // observers recalculate when it changes.
        attr[773].setExpr(new ExprAddDouble(new VariableAttr(attr[56]), new VariableAttr(attr[58])));
        attr[773].Decimals = 0;
        attr[773].setObserver(new AttrRef[] { attr[744], attr[789], attr[720], attr[854] });
        attr[775].setExpr(Cache.c1.f51);
        attr[775].Decimals = 4;
        // The restriction fires when the constant ExprNot(0) term, the slot having any value and
        // the slot exceeding Cache.c1.f51 all hold; it then calls the external Msg function and
        // assigns Cache.c1.f51 back to the slot, so an entry above that bound is reset to it.
        // Slots 783, 791, 796, 802 and 806 repeat the same rule.
        attr[775].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[775]))), new ExprGtDouble(new VariableAttr(attr[775]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[775], Cache.c1.f51, false) }));
        attr[775].setObserver(attr[740]);
        attr[777].setExpr(ValueNothing.valueNothing);
        attr[777].Decimals = 0;
        // Both 777 and 779 feed 781, so each lists 781 as an observer as well as 740.
        attr[777].setObserver(new AttrRef[] { attr[781], attr[740] });
        attr[779].setExpr(ValueNothing.valueNothing);
        attr[779].Decimals = 0;
        attr[779].setObserver(new AttrRef[] { attr[781], attr[740] });
        // Slot 781 is (slot777 × Cache.c1.i368 + slot779) × Cache.c3.f1470; with slot777 = a and
        // slot779 = b the result is (a·i368 + b)·f1470.
        attr[781].setExpr(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[777]), Cache.c1.i368), new VariableAttr(attr[779])), Cache.c3.f1470));
        attr[781].Decimals = 0;
        attr[781].setObserver(new AttrRef[] { attr[785], attr[740] });
        attr[783].setExpr(Cache.c1.f395);
        attr[783].Decimals = 4;
        attr[783].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[783]))), new ExprGtDouble(new VariableAttr(attr[783]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[783], Cache.c1.f51, false) }));
        attr[783].setObserver(attr[785]);
        // Slot 785 multiplies 781 by 783, so the chain 777/779 → 781 → 785 → 740 recomputes in
        // order; 783 also lists 785 as an observer.
        attr[785].setExpr(new ExprMulDouble(new VariableAttr(attr[781]), new VariableAttr(attr[783])));
        attr[785].Decimals = 0;
        attr[785].setObserver(new AttrRef[] { attr[740] });
        attr[787].setExpr(ValueNothing.valueNothing);
        // Slot 789 is 773 minus 804, and both of those list 789 as an observer, so a change on
        // either side updates the difference.
        attr[789].setExpr(new ExprSubDouble(new VariableAttr(attr[773]), new VariableAttr(attr[804])));
        attr[789].Decimals = 0;
        attr[789].setObserver(attr[738]);
        attr[791].setExpr(Cache.c1.f54);
        attr[791].Decimals = 4;
        attr[791].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[791]))), new ExprGtDouble(new VariableAttr(attr[791]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[791], Cache.c1.f51, false) }));
        attr[791].setObserver(attr[744]);
        attr[793].setExpr(ValueNothing.valueNothing);
        // The third slot of the button at 792 holds the negation of an indexed reference elsewhere
        // in the form.
        attr[794].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[796].setExpr(Cache.c1.f57);
        attr[796].Decimals = 4;
        attr[796].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[796]))), new ExprGtDouble(new VariableAttr(attr[796]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[796], Cache.c1.f51, false) }));
        attr[796].setObserver(attr[720]);
        attr[798].setExpr(ValueNothing.valueNothing);
        attr[800].setExpr(ValueNothing.valueNothing);
        attr[802].setExpr(Cache.c1.f54);
        attr[802].Decimals = 4;
        attr[802].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[802]))), new ExprGtDouble(new VariableAttr(attr[802]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[802], Cache.c1.f51, false) }));
        attr[802].setObserver(attr[738]);
        attr[804].setExpr(ValueNothing.valueNothing);
        attr[804].Decimals = 0;
        attr[804].setObserver(new AttrRef[] { attr[742], attr[789] });
        // Unlike the other percent slots, this one defaults to Cache.c4.f1961, while its
        // restriction still checks against Cache.c1.f51.
        attr[806].setExpr(Cache.c4.f1961);
        attr[806].Decimals = 4;
        attr[806].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[806]))), new ExprGtDouble(new VariableAttr(attr[806]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[806], Cache.c1.f51, false) }));
        attr[806].setObserver(attr[742]);
        attr[808].setExpr(ValueNothing.valueNothing);
        attr[808].Decimals = 0;
        // For each radio field, any value in its second slot sends "Set" with Cache.c11.i5091 to
        // the field's node (807, 809, 811); the same pattern repeats for 810 and 812.
        attr[808].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[808])), new Expr[] { new ActionSend(node[807], "Set", new Expr[] { Cache.c11.i5091 }) }));
        attr[808].setObserver(new AttrRef[] { attr[110], attr[25] });
        attr[810].setExpr(ValueNothing.valueNothing);
        attr[810].Decimals = 0;
        attr[810].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[810])), new Expr[] { new ActionSend(node[809], "Set", new Expr[] { Cache.c11.i5091 }) }));
        attr[810].setObserver(new AttrRef[] { attr[110], attr[25] });
        attr[812].setExpr(ValueNothing.valueNothing);
        attr[812].Decimals = 0;
        attr[812].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[812])), new Expr[] { new ActionSend(node[811], "Set", new Expr[] { Cache.c11.i5091 }) }));
        attr[812].setObserver(new AttrRef[] { attr[110], attr[25] });
        ((Attr)this.subNode[00]).setExpr(748);
        ((Attr)this.subNode[01]).setExpr(812);
    }
}
