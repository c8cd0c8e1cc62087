/*
 * Builds a group with a currency field and a button, then ties attr 119 to attr 122 and derives
 * flags from how the two relate. attr 122 picks an entry of an indexed reference selected by attr
 * 26, and attr 119 defaults to it. attr 120 and attr 124 report whether the two still agree, and
 * attr 121 turns attr 120 into a number. Each observer list names the attributes whose expressions
 * read the one being set, so the lists must change whenever an expression does.
 */
using LandaRio.Delf.Base;

public class Group__B3R__sid1__PFond : Group {

    public Group__B3R__sid1__PFond() {}
    public Group__B3R__sid1__PFond(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B3R__sid1__PFond(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F19", "", "8736" }, 118);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 125);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // PF8 assigns attr 119 the indexed reference (121, 200, 7) at index 1, passed through
        // ExprMakeDefined.
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[119], (Expr)(new ExprMakeDefined((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(121, 200, 7, (Expr)(ValueInt.valueInt1))))))), false) })
        };

        attr[119].setExpr((Expr)(new VariableAttr((AttrRef)attr[122])));
        attr[119].Decimals = 0;
        // The three actions are listed in this order, so attr 120 is assigned 1 and then 0, and
        // the last assignment leaves it at 0.
        attr[119].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[123])), (Expr)(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 136, 7, (Expr)(ValueInt.valueInt1))))))))), new Expr[] { new ActionAssign((AttrRef)attr[119], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[120], (Expr)(ValueInt.New(1)), true), new ActionAssign((AttrRef)attr[120], (Expr)(ValueInt.New(0)), true) }));
        attr[119].setObserver(new AttrRef[] { attr[161], attr[124], attr[120], attr[72], (AttrRef)(new AttrRefWithSelection(38, 194, 2, 7)) });
        // attr 120 holds only when attr 119 is unlocked, has a value and equals attr 122. attr 124
        // needs attr 119 locked and different, so an unlocked attr 119 that differs from attr 122
        // leaves both false.
        attr[120].setExpr((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[119]))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[119])))))), (Expr)(new ExprEqqDouble((Expr)(new VariableAttr((AttrRef)attr[119])), (Expr)(new VariableAttr((AttrRef)attr[122])))))));
        attr[120].setObserver((AttrRef)attr[121]);
        attr[121].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)attr[120])), (Expr)(Cache.c1.i139), (Expr)(ValueInt.valueInt0))));
        // For example, attr 26 = 3 reads entry 3 of the indexed reference (223, 680, 7), while
        // attr 26 = 0 or below yields nothing.
        attr[122].setExpr((Expr)(new ExprIf((Expr)(new ExprGtInt((Expr)(new VariableAttr((AttrRef)attr[26])), (Expr)(ValueInt.valueInt0))), (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(223, 680, 7, (Expr)(new VariableAttr((AttrRef)attr[26])))))), (Expr)(ValueNothing.valueNothing))));
        attr[122].setObserver(new AttrRef[] { attr[124], attr[120], attr[119] });
        attr[123].setExpr((Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[26])), (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 136, 7, (Expr)(ValueInt.valueInt1))))))));
        attr[123].setObserver((AttrRef)attr[119]);
        attr[124].setExpr((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[119]))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[122])))))), (Expr)(new ExprNeqDouble((Expr)(new VariableAttr((AttrRef)attr[119])), (Expr)(new VariableAttr((AttrRef)attr[122])))))));
        attr[126].setExpr((Expr)ValueNothing.valueNothing);
    }
}
