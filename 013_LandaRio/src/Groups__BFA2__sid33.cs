/// <summary>
/// Builds two form groups, each holding two computed currency totals and two standard currency
/// fields, and wires formulas between numbered attributes of the shared form. Each constructor
/// creates the four child nodes; buildRef, called later, builds the children and attaches
/// expressions to entries of formRoot.attr by index. Both totals sum the fourth column of rows
/// zipped from attrs[205], [203], [270] and [254] that pass a filter: the first class keeps rows
/// whose third column is true, the second keeps rows where it is false. Each total feeds a
/// zero-decimal derived attribute, and those notify attrs[3370] or attrs[3447].
/// </summary>
public class Group__BFA2__sid33__UttnyttjEftFG : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid33__UttnyttjEftFG() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all four children are built
    /// before the single name is wrapped into a one-element array and replaces this.name.
    /// </summary>
    public Group__BFA2__sid33__UttnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    public Group__BFA2__sid33__UttnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly four children; buildRef walks the whole array, so a new child must be stored
        // here to get its own buildRef call.
        subNode = new LandaRio.Delf.Base.Section[4];
        // The node number given here, 3392, is the index that buildRef later uses in formRoot.attr
        // to attach this attribute's formula.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SummaFsgGåvaMinusEftUtd", 3392, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SummaGåvaPlusEftUtd", 3393, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        // Field node numbers 3394 and 3396 are not attributes set in buildRef; the formulas there
        // go to attrs[3395] and attrs[3397] instead.
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 3394);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 3396);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, before the guarded base call and before any
        // child is built.
        base.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls do
        // not repeat the base setup, while the child loop and the expression wiring below run
        // every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is built before this group's own expressions are attached, so child setup
        // comes first.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sums the fourth column over rows from the zip of four attributes, where First to Fourth
        // read components in the order passed to ExprZip. A row counts only if its first value is
        // present, equals c5.i2032, its second value equals c16.s7533 or c6.s2663, and its third
        // is true. Example: matching rows with fourth values 500 and 300 plus a non-matching row
        // with 200 give 800. The sum is wrapped in ExprMakeDefined.
        attrs[3392].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c16.s7533), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2663))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[203]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[254])}), false))));
        // attrs[3397] is registered as the observer because its formula reads attrs[3392].
        attrs[3392].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3397]});
        // Same filter and zip as attrs[3392], except the second column must equal c6.s2662 or
        // c5.s2476.
        attrs[3393].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2662), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2476))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[203]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[254])}), false))));
        attrs[3393].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3395]});
        // Copies attrs[3393] when it holds a value and yields valueNothing otherwise, so an empty
        // total stays empty rather than becoming a number.
        attrs[3395].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3393])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3393]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The copied total is kept with zero decimals.
        attrs[3395].Decimals = 0;
        attrs[3395].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3370]});
        // When attrs[3392] holds a value it is passed through the user function Abs_450, otherwise
        // the result is valueNothing.
        attrs[3397].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3392])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3392])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3397].Decimals = 0;
        // This uses the single-reference form of setObserver, while the other observer calls pass
        // arrays; both derived attributes of this group notify attrs[3370].
        attrs[3397].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3370]);
    }
}
/// <summary>
/// Same shape as the previous group, but its totals keep rows whose third zipped column is false,
/// and its derived values notify attrs[3447].
/// </summary>
public class Group__BFA2__sid33__UttnyttjForFG : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid33__UttnyttjForFG() {
    }
    /// <summary>
    /// As in the other group, the single name is stored only after the array constructor has run
    /// with null names.
    /// </summary>
    public Group__BFA2__sid33__UttnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    /// <summary>
    /// Builds the four children with node numbers 3399, 3400, 3401 and 3403; the first two are the
    /// indexes buildRef later uses in formRoot.attr.
    /// </summary>
    public Group__BFA2__sid33__UttnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SummaFsgGåvaMinusForeUtd", 3399, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SummaGåvaPlusForeUtd", 3400, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 3401);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 3403);
    }
    /// <summary>
    /// Follows the same order as the other group: hash, guarded base call, all children, then the
    /// expressions.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Same filter as attrs[3392], including the c16.s7533 or c6.s2663 test on the second
        // column, except the third column is negated, so only rows whose third value is false are
        // summed.
        attrs[3399].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c16.s7533), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2663))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[203]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[254])}), false))));
        // attrs[3404] observes this total because its formula reads attrs[3399].
        attrs[3399].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3404]});
        // Unlike attrs[3393], the second column is compared only with c6.s2662, with no
        // alternative string, and the third column must be false.
        attrs[3400].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.s2662)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[203]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[254])}), false))));
        attrs[3400].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3402]});
        // Passes attrs[3400] through when it holds a value, else valueNothing, rounded to zero
        // decimals below.
        attrs[3402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3400])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3400]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3402].Decimals = 0;
        attrs[3402].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3447]});
        // Applies Abs_450 to attrs[3399] only when it holds a value; an empty total gives
        // valueNothing.
        attrs[3404].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3399])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3399])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[3404].Decimals = 0;
        // Both derived attributes of this group, attrs[3402] and attrs[3404], list attrs[3447] as
        // their observer.
        attrs[3404].setObserver((LandaRio.Delf.Base.AttrRef)attrs[3447]);
    }
}
