using System;
using LandaRio.Delf.Base;
using Root;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHJS__sid6: Page {
    public Page__BAHJS__sid6() {
        Console.WriteLine("Loading Page__BAHJS__sid6");
    }

    /// <summary>
    /// Single-name form: calls the array constructor with null, then replaces the name array and
    /// sets the attribute range 567..619 owned by this page.
    /// </summary>
    public Page__BAHJS__sid6(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] namesArray = new string[1];
        namesArray[0] = name;
        this.name = namesArray;
        firstAttrNo = 567;
        lastAttrNo = 619;
    }

    public Page__BAHJS__sid6(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Sixteen children: eight page attributes, four groups, the table, a memo and two buttons.
        // Their node numbers must ascend within 567..619.
        subNode = new Section[16];
        // FirstAttrNo and LastAttrNo are created here with placeholder values and rewritten with
        // 567 and 619 at the end of buildRef, once every child has been built.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 567, Type.typeInt, 1); // Detta dokuments förste attribut index i listan över attribut i form delfi.
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 568, Type.typeInt, 2); // Detta dokuments sista attribut index i listan över attribut i form delfi.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 569, Type.typeBool); // Distribueras ut till alla grupp element för att bestämma om dem ska synas eller inte.
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 570, Type.typeBool); // Distribueras ut till alla grupp element för att bestämma om dem ska vara focusabla eller inte.
        subNode[4] = new Attr(formRoot, this, "CurrField", 571, Type.typeInt); // Index till den grupp som är nuvarande i anspråk av systemet.
        subNode[5] = new Attr(formRoot, this, "nr", 572, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 573, Cache.c1.t13); // Kommentar lista med strängar attached to nuvarande grupp.
        subNode[7] = new Attr(formRoot, this, "UppdateringLista", 574, Type.typeBool);
        subNode[8] = new Group__BAHJS__sid6__G_aTillAnalys(formRoot, this, "GåTillAnalys", 575);
        subNode[9] = new Group__BAHJS__sid6__HistoriskaKurser(formRoot, this, "HistoriskaKurser", 579);
        subNode[10] = new Group__BAHJS__sid6__SenasteKurser(formRoot, this, "SenasteKurser", 583);
        subNode[11] = new Group__BAHJS__sid6__UppdaterKurser(formRoot, this, "UppdaterKurser", 591);
        subNode[12] = new Endless__BAHJS__sid6__Endless1(formRoot, this, "Endless1", 594);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f42, 611, 'a');
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 615);
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 617, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash must exist before children resolve references. The base pass runs only once
        // even if buildRef is repeated.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children must build their references before the expressions below read attributes they
        // own, such as 595 to 619.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[567].setExpr(1); // Page__BAHJS__sid6::FirstAttrNo = 1
        attr[568].setExpr(2); // Page__BAHJS__sid6::LastAttrNo = 2
        attr[569].setExpr(ValueNothing.valueNothing); // Page__BAHJS__sid6::PageIsVisible = Nothing // Distribueras ut till alla grupp element för att bestämma om dem ska synas eller inte.
        // UppdateringLista (574) observes PageIsVisible, which is what makes the table refresh
        // each time the page is shown or hidden.
        attr[569].setObserver(attr[574]); // Page__BAHJS__sid6::PageIsVisible
        attr[570].setExpr(ValueNothing.valueNothing); // Page__BAHJS__sid6::PageIsFocused = Nothing // Distribueras ut till alla grupp element för att bestämma om dem ska vara focusabla eller inte.
        attr[571].setExpr(ValueNothing.valueNothing); // Page__BAHJS__sid6::CurrField = Nothing
        // nr matches the page number 6 given in the constructor.
        attr[572].setExpr(6); // Page__BAHJS__sid6::nr = 6
        attr[573].setExpr(new ExprList(new Expr[0])); // Page__BAHJS__sid6::FieldNotes = () // Kommentar lista med strängar attached to nuvarande grupp.
        attr[574].setExpr(ValueNothing.valueNothing); // Page__BAHJS__sid6::UppdateringLista = Nothing
        // Whenever PageIsVisible (569) changes, this rule re-runs and refills the price table: row
        // count into 595, then the columns 600, 602, 604, 606, 610 and 608. Each column is built
        // from the concatenation of list 254 and list 221, so every column has the same length as
        // the count in 595.
        attr[574].setRestriction(new Restriction(new VariableAttr(attr[569]), new Expr[] { new ActionAssign(attr[595], new ExprLength(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(attr[254]), new VariableAttr(attr[221])), new ExprAddList(new VariableAttr(attr[252]), new VariableAttr(attr[219])), false)), false), new ActionAssignColumn(attr[600], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(attr[254]), new VariableAttr(attr[221])), new ExprAddList(new VariableAttr(attr[252]), new VariableAttr(attr[219])), false), false), new ActionAssignColumn(attr[602], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(attr[254]), new VariableAttr(attr[221])), new ExprAddList(new VariableAttr(attr[256]), new VariableAttr(attr[223])), false), false), new ActionAssignColumn(attr[604], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(attr[254]), new VariableAttr(attr[221])), new ExprAddList(new VariableAttr(attr[270]), new VariableAttr(attr[237])), false), false), new ActionAssignColumn(attr[606], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(attr[254]), new VariableAttr(attr[221])), new ExprAddList(new VariableAttr(attr[272]), new VariableAttr(attr[239])), false), false), new ActionAssignColumn(attr[610], new ExprAddList(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[254]), new VariableAttr(attr[268]), false), new ExprForall(new ExprAnythingIn(new VariableLocal(0)), ValueInt.valueInt0, new VariableAttr(attr[221]), new VariableAttr(attr[235]), false)), false), new ActionAssignColumn(attr[608], new ExprAddList(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), ValueInt.valueInt0, new VariableAttr(attr[254]), new VariableAttr(attr[268]), false), new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[221]), new VariableAttr(attr[235]), false)), false) }));
        // The memo text picks one of two cached strings depending on the referenced attribute. The
        // observer below recomputes 614 from it.
        attr[612].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), Cache.c9.s4304, Cache.c9.s4305));
        attr[612].setObserver(attr[614]);
        attr[613].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        // Memo width is the string length plus one, e.g. a 10-character text gives 11.
        attr[614].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[612])), ValueInt.valueInt1));
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[618].setExpr(ValueNothing.valueNothing);
        // The button in 619 is the negation of the same attribute that drives the memo text, so
        // the two always show opposite states.
        attr[619].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        ((Attr)subNode[0]).setExpr(567);
        ((Attr)subNode[1]).setExpr(619);
    }
}
