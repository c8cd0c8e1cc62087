/*
 * Defines a repeating row group with four row-control attributes and six typed fields, and
 * buildRef gives attributes 178 to 189 expressions that look values up in external lists.
 * Attribute 188 acts as a match key: when the flag in 178 is true and 188 is non-empty, 180 and
 * 182 take a matched entry and 184 sums matched amounts; otherwise they fall back. Every attribute
 * read by one of these expressions lists that reader among its observers, so a change to 178, 184,
 * 186 or 188 wakes the attributes that depend on it. buildRef needs the form's attr and node
 * tables to already hold the indices it uses.
 */
using LandaRio.Delf.Base;

public class Endless__B30S03__sid5__Endless5 : Endless
{
    /*--------------------------------------------------------------------*/
    /*                            Constructors                            */
    /*--------------------------------------------------------------------*/
    public Endless__B30S03__sid5__Endless5(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        string[] s = {name};
        this.name = s;
    }
    public Endless__B30S03__sid5__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are flagged EndlessCtrl in buildRef. The fields get the even numbers 177 to
        // 187, and buildRef configures the attributes one above each, 178 to 188.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(
                formRoot,
                this,
                "RowCount", 173, Type.typeInt, 1);
        subNode[1] = new Attr(
                formRoot,
                this,
                "MinRows", 174, Type.typeInt, 1);
        subNode[2] = new Attr(
                formRoot,
                this,
                "MaxRows", 175, Type.typeInt, 2147483647);
        subNode[3] = new Attr(
                formRoot,
                this,
                "CurrRow", 176, Type.typeInt, (Expr) ValueNothing.valueNothing);
        subNode[4] = new Field__StandardBoolean(
                formRoot,
                this,
                Cache.c1.f388, 177);
        subNode[5] = new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f190, 179);
        subNode[6] = new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f191, 181);
        subNode[7] = new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f76, 183);
        subNode[8] = new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f468, 185);
        subNode[9] = new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f284, 187, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only on the first call, while the children are rebuilt every time.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
    
        ((Attr) (subNode[0])).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        attr[173].setExpr((Expr) (new ValueInt(1)));
        attr[173].EndlessParent = ((Endless) this.formRoot.node[172]);

        attr[174].setExpr((Expr) (new ValueInt(1)));
        attr[174].EndlessParent = ((Endless) this.formRoot.node[172]);

        attr[175].setExpr((Expr) (new ValueInt(2147483647)));
        attr[175].EndlessParent = ((Endless) this.formRoot.node[172]);

        attr[176].setExpr((Expr) (ValueNothing.valueNothing));
        attr[176].EndlessParent = ((Endless) this.formRoot.node[172]);

        // The flag defaults to false, which sends 180, 182 and 184 down their fallback branches
        // until it is set.
        attr[178].setExpr((Expr) (new ValueBoolean(false)));
        attr[178].EndlessParent = ((Endless) this.formRoot.node[172]);
        attr[178].setObserver( new AttrRef[] {new EndlessInfo(attr[189], 2), new EndlessInfo(attr[180], 2), new EndlessInfo(attr[184], 2), new EndlessInfo(attr[182], 2)}
        );
        
        // When 178 is true and 188 is non-empty, two external lists are zipped into pairs, the
        // pairs whose second part equals 188 are kept, and the head of their first parts is taken:
        // pairs (a,5),(b,7) with 188 = 7 give b. Otherwise three constant expressions from
        // Cache.c2 are tried in order. Each needs 184 above zero or 186 non-empty, and the first
        // two also need an external flag. If none applies, the result is Nothing.
        attr[180].setExpr((Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new VariableAttr(attr[178],false)), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[188],false)))))), (Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr(attr[188],false)))), (Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr(new AttrRefWithIndex(13, 868, 7, (Expr) ValueInt.valueInt1))), (Expr) (new VariableAttr(new AttrRefWithIndex(13, 858, 7, (Expr) ValueInt.valueInt1))))), false)))), (Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprOrBool((Expr) (new ExprGtDouble((Expr) (new VariableAttr(attr[184],false)), (Expr) (ValueInt.valueInt0))), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[186],false)))))), (Expr) (new VariableAttr(new AttrRefWithIndex(13, 191, 7, (Expr) ValueInt.valueInt1))))), (Expr) (Cache.c2.s816), (Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprOrBool((Expr) (new ExprGtDouble((Expr) (new VariableAttr(attr[184],false)), (Expr) (ValueInt.valueInt0))), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[186],false)))))), (Expr) (new VariableAttr(new AttrRefWithIndex(13, 189, 7, (Expr) ValueInt.valueInt1))))), (Expr) (Cache.c2.s817), (Expr) (new ExprIf((Expr) (new ExprOrBool((Expr) (new ExprGtDouble((Expr) (new VariableAttr(attr[184],false)), (Expr) (ValueInt.valueInt0))), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[186],false)))))), (Expr) (Cache.c2.s818), (Expr) (ValueNothing.valueNothing))))))))));
        attr[180].EndlessParent = ((Endless) this.formRoot.node[172]);

        // Uses the same lookup as 180 against a different first list, with Nothing instead of the
        // constant fallback.
        attr[182].setExpr((Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new VariableAttr(attr[178],false)), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[188],false)))))), (Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr(attr[188],false)))), (Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr(new AttrRefWithIndex(13, 870, 7, (Expr) ValueInt.valueInt1))), (Expr) (new VariableAttr(new AttrRefWithIndex(13, 858, 7, (Expr) ValueInt.valueInt1))))), false)))), (Expr) (ValueNothing.valueNothing))));
        attr[182].EndlessParent = ((Endless) this.formRoot.node[172]);

        attr[182].setObserver( new AttrRef[] {attr[193], new AttrRefWithSelection(13, 885, 2, 7)}
        );
        
        // Sums the first parts of matched pairs instead of taking the head: pairs
        // (10,7),(4,7),(3,5) with 188 = 7 give 14. Without a match key it copies 186.
        attr[184].setExpr((Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new VariableAttr(attr[178],false)), (Expr) (new ExprNotEmpty((Expr) (new VariableAttr(attr[188],false)))))), (Expr) (new ExprSum((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr(attr[188],false)))), (Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr(new AttrRefWithIndex(13, 873, 7, (Expr) ValueInt.valueInt1))), (Expr) (new VariableAttr(new AttrRefWithIndex(13, 858, 7, (Expr) ValueInt.valueInt1))))), false)))), (Expr) (new VariableAttr(attr[186],false)))));
        attr[184].EndlessParent = ((Endless) this.formRoot.node[172]);
        attr[184].Decimals = 0;
        // 184 wakes 180 because 180's constant fallback tests whether 184 is above zero.
        attr[184].setObserver( new AttrRef[] {attr[193], new EndlessInfo(attr[180], 2), new AttrRefWithSelection(13, 885, 2, 7)}
        );
        
        attr[186].setExpr((Expr) (ValueNothing.valueNothing));
        attr[186].EndlessParent = ((Endless) this.formRoot.node[172]);
        attr[186].Decimals = 0;
        attr[186].setObserver( new AttrRef[] {new AttrRefWithSelection(131, 2017, 2, 7), new EndlessInfo(attr[180], 2), new EndlessInfo(attr[184], 2), new AttrRefWithSelection(13, 217, 2, 7)}
        );
        
        // As the match key, 188 must wake all three lookups; a missing entry here would leave them
        // computed against the old key.
        attr[188].setExpr((Expr) (ValueNothing.valueNothing));
        attr[188].EndlessParent = ((Endless) this.formRoot.node[172]);
        attr[188].setObserver( new AttrRef[] {new EndlessInfo(attr[180], 2), new EndlessInfo(attr[184], 2), new EndlessInfo(attr[182], 2)}
        );
        
        // 189 copies the flag in 178, which lists 189 first among its observers.
        attr[189].setExpr((Expr) (new VariableAttr(attr[178],false)));
        attr[189].EndlessParent = ((Endless) this.formRoot.node[172]);
    }

    /// <summary>
    /// Recalculates by waking the observers of the RowCount attribute in subNode[0]; nothing is
    /// reset first.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) (this.subNode[0])).wakeObservers(env);
    }

}
