/*
 * Builds one form group with five child sections and then wires the expressions that link their
 * attributes. The array constructor creates the children. buildRef does the rest: it sets up the
 * sub-node hash, runs the base step unless the flag shows it has already run, builds every child,
 * and then attaches formulas, restrictions and observer lists to attributes 193 through 215.
 * Attribute 193 drives two mirrored chains, one starting from its negation in 195 and one from its
 * copy in 204. Attribute 213 chooses a cached string from the copies at the head of those chains.
 */
using LandaRio.Delf.Base;
public  class Group__B1030__sid1__TypeSA : Group {
    	public Group__B1030__sid1__TypeSA() { }
    /// <summary>
    /// Passes a null name array down the chain, so the base constructor and the child setup run
    /// before the single name is stored.
    /// </summary>
    public Group__B1030__sid1__TypeSA(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        System.String[] names={name};
        // Replaces whatever the base constructor kept from the null array with a one-element array
        // holding the given name.
        this.name = names;
    }
    public Group__B1030__sid1__TypeSA(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo){
            

        // The group has a fixed count of five children, and buildRef loops over subNode.Length, so
        // any child added here is also built there.
        subNode = new Section[5];
        // Attribute 193 is the boolean that buildRef later defines as an OR of five conditions:
        // attribute 215 equal to a cached string, two differences that are not zero, and two
        // lookups that are not empty. Any single true condition makes it true.
        subNode[(int)0] = new Attr(formRoot, this, "Naering", 193, Type.typeBool);
        // buildRef reads attributes 195 to 202 and 204 to 211 directly by index; these lie just
        // after the node numbers 194 and 203 passed to the two radio fields.
        subNode[(int)1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f357, 194);
        subNode[(int)2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 203);
        subNode[(int)3] = new Field__StandardString(formRoot, this, new System.String[]{"F143", "", "27746"}, 212);
        subNode[(int)4] = new Field__StandardString(formRoot, this, new System.String[]{"F144", "", "27745"}, 214);
    }
    /// <summary>
    /// Each chain follows the same pattern, shown here for the first. Attribute 195 is NOT 193, and
    /// 196 copies 195. When 196 is locked, its restriction assigns 1 to 195 and 0 to itself.
    /// Attribute 201 pairs 196 with the lock state of 195. Attributes 197 and 198 test the pair
    /// from the other chain, 210, which ties the two chains together. The second chain uses 204 to
    /// 211 the same way, but 204 copies 193 directly.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base step and before the children are built.
        initSubNodeHash();
         // The flag keeps a repeated call from running the base step a second time, while the
         // children and formulas below are set again.
         if(!buildRef_hasBeenCalled) {
            base.buildRef();
         }
        // All children are built before the formulas that refer to their attributes are attached.
        for(var i = 0; i < subNode.Length; i++) {
            // Worked example for the final choice: with 193 true, 195 is false and 204 is true, so
            // 196 is false and 205 is true. Attribute 213 then skips its first branch and takes
            // the cached string from its second branch; if both copies were false, it would be
            // nothing. Attribute 215 is set to nothing and lists 193 among its observers, so a
            // change to 215 makes 193 and the chains below it recompute.
            subNode[i].buildRef();
        }
        (attr[(int)193]).setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)attr[(int)215]), Cache.c2.s747), new ExprOrBool(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[(int)540]), new ExprSum(new VariableAttr(new AttrRefWithIndex(111, 79, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[(int)354]), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[(int)2413]), new VariableAttr((AttrRef)attr[(int)2435])}), false))), ValueInt.valueInt0), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1)))))))));
        (attr[(int)193]).setObserver(new AttrRef[]{attr[(int)195], attr[(int)204]});
       (attr[(int)195]).setExpr(new ExprNot(new VariableAttr((AttrRef)attr[(int)193])));
        (attr[(int)195]).setObserver(new AttrRef[]{attr[(int)202], attr[(int)201], attr[(int)198], attr[(int)196]});
        (attr[(int)196]).setExpr(new VariableAttr((AttrRef)attr[(int)195]));
        (attr[(int)196]).setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)196])), new Expr[]{new ActionAssign((AttrRef)attr[(int)195], ValueInt.New(1), false), new ActionAssign((AttrRef)attr[(int)196], ValueInt.New(0), true)}));
        (attr[(int)196]).setObserver(new AttrRef[]{attr[(int)213], attr[(int)201]});
        (attr[(int)197]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[(int)210])}), false))));
        (attr[(int)197]).setObserver(new AttrRef[]{attr[(int)202], attr[(int)199]});
        (attr[(int)198]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[(int)210])}), false))));
        (attr[(int)198]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[(int)198]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)195])))), new Expr[]{new ActionAssign((AttrRef)attr[(int)195], ValueInt.New(0), false)}));
        (attr[(int)199]).setExpr(new VariableAttr((AttrRef)attr[(int)197]));
        (attr[(int)199]).setObserver((AttrRef)attr[(int)200]);
        (attr[(int)200]).setExpr(new VariableAttr((AttrRef)attr[(int)199]));
        (attr[(int)200]).setRestriction(new Restriction(new VariableAttr((AttrRef)attr[(int)200]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)195])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[(int)195], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));
        (attr[(int)201]).setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[(int)196]), new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)195]))}));
        (attr[(int)201]).setObserver(new AttrRef[]{attr[(int)207], attr[(int)206]});
        (attr[(int)202]).setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)195])), new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)197]))));
        (attr[(int)204]).setExpr(new VariableAttr((AttrRef)attr[(int)193]));
        (attr[(int)204]).setObserver(new AttrRef[]{attr[(int)211], attr[(int)207], attr[(int)210], attr[(int)205]});
        (attr[(int)205]).setExpr(new VariableAttr((AttrRef)attr[(int)204]));
        (attr[(int)205]).setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)205])), new Expr[]{new ActionAssign((AttrRef)attr[(int)204], ValueInt.New(1), false), new ActionAssign((AttrRef)attr[(int)205], ValueInt.New(0), true)}));
        (attr[(int)205]).setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2965, 2, 7), new AttrRefWithSelection(131, 2041, 2, 7), new AttrRefWithSelection(131, 1537, 2, 7), new AttrRefWithSelection(131, 1381, 2, 7), new AttrRefWithSelection(131, 1309, 2, 7), new AttrRefWithSelection(131, 709, 2, 7), attr[(int)1044], attr[(int)352], attr[(int)213], attr[(int)210], attr[(int)184]});
        (attr[(int)206]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[(int)201])}), false))));
        (attr[(int)206]).setObserver(new AttrRef[]{attr[(int)211], attr[(int)208]});
        (attr[(int)207]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[(int)201])}), false))));
        (attr[(int)207]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[(int)207]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)204])))), new Expr[]{new ActionAssign((AttrRef)attr[(int)204], ValueInt.New(0), false)}));
        (attr[(int)208]).setExpr(new VariableAttr((AttrRef)attr[(int)206]));
        (attr[(int)208]).setObserver((AttrRef)attr[(int)209]);
        (attr[(int)209]).setExpr(new VariableAttr((AttrRef)attr[(int)208]));
        (attr[(int)209]).setRestriction(new Restriction(new VariableAttr((AttrRef)attr[(int)209]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)204])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[(int)204], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));
        (attr[(int)210]).setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[(int)205]), new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)204]))}));
        (attr[(int)210]).setObserver(new AttrRef[]{attr[(int)198], attr[(int)197]});
        (attr[(int)211]).setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)204])), new ExprIsLocked(new VariableAttr((AttrRef)attr[(int)206]))));
        (attr[(int)213]).setExpr(new ExprIf(new VariableAttr((AttrRef)attr[(int)196]), Cache.c2.s748, new ExprIf(new VariableAttr((AttrRef)attr[(int)205]), Cache.c2.s747, ValueNothing.valueNothing)));
        (attr[(int)213]).setObserver(new AttrRefWithSelection(131, 853, 2, 7));
        (attr[(int)215]).setExpr(ValueNothing.valueNothing);
        (attr[(int)215]).setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2497, 2, 7), new AttrRefWithSelection(131, 853, 2, 7), attr[(int)1744], attr[(int)1741], attr[(int)1697], attr[(int)1694], attr[(int)193], attr[(int)106]});
    }
}
