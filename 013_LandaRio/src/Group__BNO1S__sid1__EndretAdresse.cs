/*
 * Sets up a form group with three boolean attribute nodes (Yes, No, YesNo) and three fields, and
 * then links the formulas of attributes 27 to 35 in buildRef. Attributes 27 and 28 are computed
 * from eight zipped attribute lists. 29 holds when those two differ. 31 and 33 pass them on only
 * in that case, and 35 picks one of two cached strings from them. buildRef must run after
 * construction, because it reads the subnodes created there.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNO1S__sid1__EndretAdresse : Group {
    public Group__BNO1S__sid1__EndretAdresse() {

    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNO1S__sid1__EndretAdresse(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    
    /// <summary>
    /// The Attr nodes take numbers 27, 28 and 29, the same indexes buildRef uses in formRoot.attr
    /// to attach their formulas.
    /// </summary>
    public Group__BNO1S__sid1__EndretAdresse(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[6];
        this.subNode[0] = new Attr(formRoot, this, "Yes", 27, Type.typeBool);
        this.subNode[1] = new Attr(formRoot, this, "No", 28, Type.typeBool);
        this.subNode[2] = new Attr(formRoot, this, "YesNo", 29, Type.typeBool);
        this.subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 30);
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 32);
        this.subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F57", "", "22057"}, 34);
    }
    
    
    public override void buildRef() {
        Attr[] attr_l = this.formRoot.attr;
        Section[] node_l = this.formRoot.node;
        // The subnode hash is rebuilt on every call, but the base setup runs only the first time,
        // guarded by buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // Yes is true when the forall result is not empty. Each zipped tuple's first element must
        // hold together with at least one of elements two to eight. Only the first zipped
        // reference, (70, 52, 1), differs from No's formula.
        attr_l[27].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprOrBool(new ExprSixth(new VariableLocal(0)), new ExprOrBool(new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)))))))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 52, 1)), new VariableAttr(new AttrRefWithIndex(70, 77, 1)), new VariableAttr(new AttrRefWithIndex(70, 81, 1)), new VariableAttr(new AttrRefWithIndex(70, 252, 1)), new VariableAttr(new AttrRefWithIndex(70, 85, 1)), new VariableAttr(new AttrRefWithIndex(70, 96, 1)), new VariableAttr(new AttrRefWithIndex(70, 92, 1)), new VariableAttr(new AttrRefWithIndex(70, 100, 1))}), false))));
        // Each observer list names exactly the attributes whose formulas read this one.
        attr_l[27].setObserver(new AttrRef[] {attr_l[31], attr_l[29]});
        // Same as Yes except that the first zipped reference is (70, 54, 1).
        attr_l[28].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprOrBool(new ExprSixth(new VariableLocal(0)), new ExprOrBool(new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)))))))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(70, 54, 1)), new VariableAttr(new AttrRefWithIndex(70, 77, 1)), new VariableAttr(new AttrRefWithIndex(70, 81, 1)), new VariableAttr(new AttrRefWithIndex(70, 252, 1)), new VariableAttr(new AttrRefWithIndex(70, 85, 1)), new VariableAttr(new AttrRefWithIndex(70, 96, 1)), new VariableAttr(new AttrRefWithIndex(70, 92, 1)), new VariableAttr(new AttrRefWithIndex(70, 100, 1))}), false))));
        attr_l[28].setObserver(new AttrRef[] {attr_l[33], attr_l[29]});
        // True only when exactly one of Yes and No holds.
        attr_l[29].setExpr(new ExprNeqInt(new VariableAttr(attr_l[27]), new VariableAttr(attr_l[28])));
        attr_l[29].setObserver(new AttrRef[] {attr_l[33], attr_l[31]});
        attr_l[31].setExpr(new ExprIf(new VariableAttr(attr_l[29]), new VariableAttr(attr_l[27]), ValueInt.New(0)));
        attr_l[31].setObserver(attr_l[35]);
        attr_l[33].setExpr(new ExprIf(new VariableAttr(attr_l[29]), new VariableAttr(attr_l[28]), ValueInt.New(0)));
        attr_l[33].setObserver(attr_l[35]);
        // Example: Yes true and No false gives YesNo true, 31 true and 33 false, so 35 becomes
        // s171. When Yes and No are both true, 31 and 33 become 0 and 35 is nothing.
        attr_l[35].setExpr(new ExprIf(new VariableAttr(attr_l[31]), Cache.c1.s171, new ExprIf(new VariableAttr(attr_l[33]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
