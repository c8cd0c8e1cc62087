/*
 * Defines the second page of the form, whose attributes occupy slots 79 to 109 of the shared
 * attribute array. The constructors create the children: page attributes, an Endless section and
 * four fields. buildRef then wires the slot expressions. a[102] totals a[98] and feeds a[71] on
 * the first page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BABS__sid2 : Page {

    public Page__BABS__sid2 () {
        Console.WriteLine ("Loading Page__BABS__sid2");
    }

    /// <summary>
    /// Follows the first page's pattern, with the range 79..109.
    /// </summary>
    public Page__BABS__sid2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        string[] s = { name };
        this.name = s;
        firstAttrNo = 79;
        lastAttrNo = 109;
    }

    public Page__BABS__sid2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Twelve children: page attributes 79..85, the Endless section at 86, then fields at 101,
        // 103, 105 and 107; the last one takes an extra char argument.
        subNode = new Section [12];
        subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 79, Type.typeInt, 1);
        subNode [1] = new Attr (formRoot, this, "LastAttrNo", 80, Type.typeInt, 2);
        subNode [2] = new Attr (formRoot, this, "PageIsVisible", 81, Type.typeBool);
        subNode [3] = new Attr (formRoot, this, "PageIsFocused", 82, Type.typeBool);
        subNode [4] = new Attr (formRoot, this, "CurrField", 83, Type.typeInt);
        subNode [5] = new Attr (formRoot, this, "nr", 84, TypeUserDef.tPAGENO (), 2);
        subNode [6] = new Attr (formRoot, this, "FieldNotes", 85, Cache.c1.t13);
        subNode [7] = new Endless__BABS__sid2__Endless1 (formRoot, this, "Endless1", 86);
        subNode [8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 101);
        subNode [9] = new Field__StandardButton (formRoot, this, Cache.c1.f22, 103);
        subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f23, 105);
        subNode [11] = new Field__StandardButton (formRoot, this, Cache.c1.f24, 107, (char) 97);
    }

    /// <summary>
    /// The same order as on the first page: hash, one-time base wiring, children, then slots.
    /// </summary>
    public override void buildRef () {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode [i].buildRef ();
        }
        a [79].setExpr (1);
        a [80].setExpr (2);
        a [81].setExpr (ValueNothing.valueNothing);
        a [82].setExpr (ValueNothing.valueNothing);
        a [83].setExpr (ValueNothing.valueNothing);
        // The value 2 matches the last argument given to the nr attribute in the constructor.
        a [84].setExpr (2);
        a [85].setExpr (new ExprList (
        new Expr [0]));
        // Sums a[98] through ExprSum and notifies a[71], which copies the total into the first
        // page's sum a[57].
        a [102].setExpr (new ExprSum (
        new VariableAttr (
        a [98]))
        )
        ;
        a [102].Decimals = 0;
        a [102].setObserver (a [71]);
        a [104].setExpr (ValueNothing.valueNothing);
        a [106].setExpr (ValueNothing.valueNothing);
        a [108].setExpr (ValueNothing.valueNothing);
        // a[109] is the negation of the value reached through the indexed reference.
        a [109].setExpr (new ExprNot (
        new VariableAttr (
        new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1)))
        )
        ;
        ((Attr) subNode [0]).setExpr (79);
        ((Attr) subNode [1]).setExpr (109);
    }

}
