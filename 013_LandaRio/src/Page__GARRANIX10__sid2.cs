/*
 * Builds one page of a form as a tree of child nodes, then wires the page's numbered attributes
 * into a chain of computed values. The constructors create seven attrs, three groups and twenty
 * fields, each under a fixed node number from 104 up to 170. buildRef must run after construction:
 * it builds each child's references, then gives attributes in the shared formRoot.attr array an
 * expression and a list of observers. Some indices it reads or notifies, such as 80 and 94, lie
 * outside this page's 104 to 171 range.
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX10__sid2 : Page {

    /// <summary>
    /// Writes a console message only; no child nodes are created, so subNode stays unset on this
    /// path.
    /// </summary>
    public Page__GARRANIX10__sid2() {
        System.Console.WriteLine("Loading Page__GARRANIX10__sid2");
    }

    public Page__GARRANIX10__sid2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 104; lastAttrNo = 171;
    }

    public Page__GARRANIX10__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The thirty slots are filled in order: attrs 104 to 110, groups at 111, 118 and 125, then
        // fields at every second number from 132 to 170, so the last field ends at 171.
        subNode = new Section[30];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 104, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 105, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 106, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 107, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 108, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t13);
        subNode[7] = new Group__GARRANIX10__sid2__Group1(formRoot, this, "Group1", 111);
        subNode[8] = new Group__GARRANIX10__sid2__Group2(formRoot, this, "Group2", 118);
        subNode[9] = new Group__GARRANIX10__sid2__KonvertDelAvyttr(formRoot, this, "KonvertDelAvyttr", 125);
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 132);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 134);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] {"F15", "alternativregeln", ""}, 136);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 138);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 140);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 142);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 144);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 146);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 148);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 150);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 152);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 154);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 156);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 158);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 160);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 162);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 164);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 166);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f319, 168);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 170);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt before the base call, and base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
            
        // Children are built before any expression below is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The two closing statements later set the FirstAttrNo and LastAttrNo children to 104 and
        // 171, the same range the single-name constructor stores.
        attr[104].setExpr(1);
        attr[105].setExpr(2);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[109].setExpr(2);
        attr[110].setExpr(new ExprList(new Expr[0]));
        attr[133].setExpr(ValueNothing.valueNothing);
        // Each observer list names the attributes whose expressions below read this one, for
        // example 169 and 141 both read 133.
        attr[133].setObserver(new AttrRef[] {attr[169], attr[141]});
        // Sum of attrs 141, 139 and 163; with 280, 0 and 0 it gives 280.
        attr[135].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[141]), new VariableAttr(attr[139])), new VariableAttr(attr[163])));
        attr[135].Decimals = 0;
        attr[135].setObserver(new AttrRef[] {attr[137], attr[80], new AttrRefWithSelection(176, 402, 2, 4)});
        // True when the sum in 135 exceeds attr[94], which this page does not set.
        attr[137].setExpr(new ExprGtDouble(new VariableAttr(attr[135]), new VariableAttr(attr[94])));
        attr[137].setObserver(new AttrRefWithSelection(176, 483, 2, 4));
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[139].setObserver(new AttrRef[] {attr[117], attr[135]});
        // The guard yields nothing unless ExprAnythingIn holds for attr[127] and it differs from
        // 0, so no division by zero occurs; with 133 = 4, 127 = 10 and 161 = 700 the result is 4 /
        // 10 × 700 = 280.
        attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprNeqInt(new VariableAttr(attr[127]), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[133]), new VariableAttr(attr[127])), new VariableAttr(attr[161])), ValueNothing.valueNothing));
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[135]);
        // Copies 159; Decimals is 4 on these quotients and their copies, and 0 on the amounts.
        attr[143].setExpr(new VariableAttr(attr[159]));
        attr[143].Decimals = 4;
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[145].setObserver(attr[161]);
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].Decimals = 0;
        attr[147].setObserver(attr[161]);
        attr[149].setExpr(ValueNothing.valueNothing);
        attr[149].Decimals = 0;
        attr[149].setObserver(attr[161]);
        // Same guard as 141; with 153 = 650 and 127 = 10 this gives 65, which 171 then copies.
        attr[151].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprNeqInt(new VariableAttr(attr[127]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[153]), new VariableAttr(attr[127])), ValueNothing.valueNothing));
        attr[151].Decimals = 4;
        attr[151].setObserver(attr[171]);
        // Clamped at zero like 161; with 161 = 700, 157 = 50 and 155 = 0 it gives 650.
        attr[153].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[161]), new VariableAttr(attr[157])), new VariableAttr(attr[155])), ValueInt.valueInt0));
        attr[153].Decimals = 0;
        attr[153].setObserver(attr[151]);
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[153]);
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[153]);
        attr[159].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprNeqInt(new VariableAttr(attr[127]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[161]), new VariableAttr(attr[127])), ValueNothing.valueNothing));
        attr[159].Decimals = 4;
        attr[159].setObserver(attr[143]);
        // 149 minus 147 minus 145, never below zero: 1000 − 200 − 100 gives 700, while 100 − 200 −
        // 0 gives 0 rather than −100.
        attr[161].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[149]), new VariableAttr(attr[147])), new VariableAttr(attr[145])), ValueInt.valueInt0));
        attr[161].Decimals = 0;
        // Three quotients and products read 161, so all three are listed for notification.
        attr[161].setObserver(new AttrRef[] {attr[159], attr[153], attr[141]});
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].Decimals = 0;
        attr[163].setObserver(new AttrRef[] {attr[124], attr[135]});
        // Adds 117 and 124, which are not set in this method, to the product in 167.
        attr[165].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[167]), new VariableAttr(attr[117])), new VariableAttr(attr[124])));
        attr[165].Decimals = 0;
        attr[165].setObserver(new AttrRefWithSelection(176, 448, 2, 4));
        // Product of the per-unit value and the copy of 133; with 65 and 4 it gives 260.
        attr[167].setExpr(new ExprMulDouble(new VariableAttr(attr[171]), new VariableAttr(attr[169])));
        attr[167].Decimals = 0;
        attr[167].setObserver(attr[165]);
        attr[169].setExpr(new VariableAttr(attr[133]));
        attr[169].setObserver(attr[167]);
        attr[171].setExpr(new VariableAttr(attr[151]));
        attr[171].Decimals = 4;
        attr[171].setObserver(attr[167]);
        ((Attr) subNode[0]).setExpr(104);
        ((Attr) subNode[1]).setExpr(171);
    }

}
