/*
 * Two page classes each build a fixed tree of attributes and fields for a form and tie every
 * member to an absolute slot in the form's shared attr array. The constructors create the subnodes
 * with their slot numbers. buildRef must run after that tree exists: it builds the subnodes first,
 * then attaches expressions, decimal settings and observer lists to those slots. Page sid21 adds
 * currency and button fields and sums three slots into 1762, while page sid22 holds only the
 * standard page attributes.
 */
using LandaRio.Delf.Base;

public class Page__BS__sid21 : Page {
    public Page__BS__sid21() {
        System.Console.WriteLine("Loading Page__BS__sid21");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array and fixes the slot range 1741 to 1762; the array constructor alone leaves both range
    /// fields unset.
    /// </summary>
    public Page__BS__sid21(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 1741;
        this.lastAttrNo = 1762;
    }
    public Page__BS__sid21(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The number after each field is its first slot, and fields take consecutive slots, so the
        // currency field at 1748 reaches at least 1749 and the button at 1756 runs up to 1758
        // before the next field starts at 1759.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 1741, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 1742, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 1743, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 1744, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 1745, Type.typeInt),
            new Attr(formRoot, this, "nr", 1746, TypeUserDef.tPAGENO(), 21),
            new Attr(formRoot, this, "FieldNotes", 1747, Cache.c1.t13),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1748),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1750),
            new Field__StandardButton(formRoot, this, Cache.c1.f318, 1752),
            new Field__StandardButton(formRoot, this, Cache.c1.f120, 1754),
            new Field__StandardButton(formRoot, this, Cache.c1.f319, 1756, (char)0x0061),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1759),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1761),
        };
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag keeps the base setup from running again if buildRef is called more than once.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Subnodes are built before any expression below is attached to their slots.
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        attrs[1741].setExpr(1);
        attrs[1742].setExpr(2);
        attrs[1743].setExpr(ValueNothing.valueNothing);
        attrs[1744].setExpr(ValueNothing.valueNothing);
        attrs[1745].setExpr(ValueNothing.valueNothing);
        attrs[1746].setExpr(21);
        // Field notes start as an empty expression list.
        attrs[1747].setExpr(new ExprList(new Expr[0]));
        // Slot 1749 takes the indexed value when attr 48 holds and is nothing otherwise.
        attrs[1749].setExpr(new ExprIf(new VariableAttr(attrs[48]), new VariableAttr(new AttrRefWithIndex(5, 262, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1749].Decimals = 0;
        // The observer list includes the total slot 1762, whose expression reads this slot.
        attrs[1749].setObserver(new AttrRef[]{attrs[1762], attrs[197], attrs[429], attrs[271]});
        attrs[1751].setExpr(new ExprIf(new VariableAttr(attrs[48]), new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[1751].Decimals = 0;
        attrs[1751].setObserver(new AttrRef[]{attrs[1762], attrs[246], new AttrRefWithSelection(191, 306, 2, 7), attrs[429], attrs[271]});
        attrs[1753].setExpr(ValueNothing.valueNothing);
        attrs[1755].setExpr(ValueNothing.valueNothing);
        attrs[1757].setExpr(ValueNothing.valueNothing);
        // Slot 1758, inside the button that starts at 1756, holds the negation of an indexed
        // attribute.
        attrs[1758].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[1760].setExpr(ValueNothing.valueNothing);
        attrs[1760].Decimals = 0;
        attrs[1760].setObserver(new AttrRef[]{attrs[1762], attrs[246], new AttrRefWithSelection(191, 306, 2, 7), attrs[480]});
        // The nested adds sum slots 1749, 1751 and 1760, so values 10, 20 and 5 give 35, shown
        // with zero decimals.
        attrs[1762].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1749]), new VariableAttr(attrs[1751])), new VariableAttr(attrs[1760])));
        attrs[1762].Decimals = 0;
        ((Attr)subNode[0]).setExpr(1741);
        ((Attr)subNode[1]).setExpr(1762);
    }
}
public class Page__BS__sid22 : Page {
    public Page__BS__sid22() {
        System.Console.WriteLine("Loading Page__BS__sid22");
    }
    /// <summary>
    /// Sets the same kind of slot range as sid21, here 1764 to 1770, which covers only the seven
    /// page attributes.
    /// </summary>
    public Page__BS__sid22(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 1764;
        this.lastAttrNo = 1770;
    }
    public Page__BS__sid22(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 1764, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 1765, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 1766, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 1767, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 1768, Type.typeInt),
            new Attr(formRoot, this, "nr", 1769, TypeUserDef.tPAGENO(), 22),
            new Attr(formRoot, this, "FieldNotes", 1770, Cache.c1.t13),
        };
    }
    /// <summary>
    /// Follows the same order as sid21, but there are no fields, so it only assigns the page
    /// attribute values.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        attrs[1764].setExpr(1);
        attrs[1765].setExpr(2);
        attrs[1766].setExpr(ValueNothing.valueNothing);
        attrs[1767].setExpr(ValueNothing.valueNothing);
        attrs[1768].setExpr(ValueNothing.valueNothing);
        // The page number 22 matches the value given to the nr attribute in the constructor.
        attrs[1769].setExpr(22);
        attrs[1770].setExpr(new ExprList(new Expr[0]));
        ((Attr)subNode[0]).setExpr(1764);
        ((Attr)subNode[1]).setExpr(1770);
    }
}
