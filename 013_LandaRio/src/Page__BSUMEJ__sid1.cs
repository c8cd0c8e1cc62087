/*
 * Defines one form page as a node that owns seventeen child nodes tied to slots in the form's
 * shared attribute table. These are eight typed attributes at slots 25–32, an Endless section at
 * 33, and eight standard fields at even slots 44–58. The layout follows the same scheme as the
 * other page, but the range ends at 59. buildRef must run after construction. It resolves the page
 * and its children, then fills slots 25–59 with values and expressions. Slot 32 combines five
 * conditions, and slots 47 and 49 hold totals of slots 41 and 43, each reported to its own
 * observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSUMEJ__sid1 : Page {
    public Page__BSUMEJ__sid1() {
        Console.WriteLine("Loading Page__BSUMEJ__sid1");
    }

    /// <summary>
    /// Builds through the array constructor with null names, then sets a one-element name and the
    /// slot range 25–59.
    /// </summary>
    public Page__BSUMEJ__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 25;
        // 59 is the odd slot after the last field at 58; buildRef writes an expression there and
        // sets two decimals.
        lastAttrNo = 59;
    }
    
    public Page__BSUMEJ__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Seventeen entries, one per assignment below, because buildRef visits every entry.
        subNode = new Section[17];
        
        subNode[0] =new Attr(formRoot, this, "FirstAttrNo", 25, 
                Type.typeInt, 1);
        subNode[1] =new Attr(formRoot, this, "LastAttrNo", 26, 
                Type.typeInt, 2);
        subNode[2] =new Attr(formRoot, this, "PageIsVisible", 27, 
                Type.typeBool);
        subNode[3] =new Attr(formRoot, this, "PageIsFocused", 28, 
                Type.typeBool);
        subNode[4] =new Attr(formRoot, this, "CurrField", 29, 
                Type.typeInt);
        subNode[5] =new Attr(formRoot, this, "nr", 30, 
                TypeUserDef.tPAGENO(), 1);
        subNode[6] =new Attr(formRoot, this, "FieldNotes", 31, 
                Cache.c1.t13);
        subNode[7] =new Attr(formRoot, this, "ShowInPrintDlg", 32, 
                Type.typeBool);
        // Slots 34 to 43, between this section and the first field at 44, are the ones read by the
        // slot 32 expression and summed into slots 47 and 49.
        subNode[8] =new Endless__BSUMEJ__sid1__Endless1(formRoot, this, 
                "Endless1", 33);
        subNode[9] =new Field__StandardString(formRoot, this, 
                Cache.c1.f41, 44);
        subNode[10] =new Field__StandardCurrency(formRoot, this, 
                Cache.c1.f14, 46);
        subNode[11] =new Field__StandardCurrency(formRoot, this, 
                Cache.c1.f42, 48);
        subNode[12] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f15, 50);
        subNode[13] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f308, 52);
        subNode[14] =new Field__StandardString(formRoot, this, 
                Cache.c1.f18, 54);
        subNode[15] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f347, 56);
        subNode[16] =new Field__StandardCurrency(formRoot, this, 
                Cache.c1.f49, 58);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Hash initialisation comes first; base wiring runs only while buildRef_hasBeenCalled is
        // false; the children then resolve before the page's slots are assigned.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // The closing statements set subNode[0] and subNode[1] to 25 and 59.
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        attr[31].setExpr(new ExprList());
        // True when ExprAnythingIn holds for slot 45 or 55, or when slot 34 equals 1 without slot
        // 39, 41 or 43 equalling a list holding only nothing. Example: 45 and 55 are nothing, 34
        // is 1, and 39 and 41 match the list but 43 does not: the result is true.
        attr[32].setExpr(new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[45])), new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[55])), new ExprOrBool(
                new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), 
                        ValueInt.valueInt1), new ExprEqqAny(
                        new VariableAttr(attr[39]), new ExprList(
                        ValueNothing.valueNothing)))), new ExprOrBool(new ExprNot(
                new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), 
                        ValueInt.valueInt1), new ExprEqqAny(
                        new VariableAttr(attr[41]), new ExprList(
                        ValueNothing.valueNothing)))), 
                new ExprNot(new ExprAndBool(new ExprEqqInt(
                        new VariableAttr(attr[34]), ValueInt.valueInt1), 
                        new ExprEqqAny(new VariableAttr(attr[43]), new ExprList(
                        ValueNothing.valueNothing)))))))));
        attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
        attr[45].setExpr(ValueNothing.valueNothing);
        // Slots 45 and 55 register slot 32 as observer, matching their ExprAnythingIn terms in its
        // expression.
        attr[45].setObserver(attr[32]);
        // Slots 47 and 49 are zero-decimal totals of slots 41 and 43, each reported to a separate
        // selection reference.
        attr[47].setExpr(new ExprSum(new VariableAttr(attr[41])));
        attr[47].Decimals = 0;
        attr[47].setObserver(new AttrRefWithSelection(5, 340, 2, 1));
        attr[49].setExpr(new ExprSum(new VariableAttr(attr[43])));
        attr[49].Decimals = 0;
        attr[49].setObserver(new AttrRefWithSelection(5, 1832, 2, 1));
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver(attr[32]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        // Slot 59 starts as nothing but is formatted with two decimals, unlike the zero-decimal
        // totals.
        attr[59].Decimals = 2;
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(59);
    }
}
