/*
 * Builds a form group of seven child sections and, in buildRef, attaches calculation expressions,
 * restrictions and observers to entries of the form's shared attribute array. The constructor
 * creates the children. buildRef must run afterwards: it first lets the base class and each child
 * resolve their own references, then indexes formRoot.attr by fixed node numbers.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid78__Berakning : Group {
    public Group__MIRATIA__sid78__Berakning()
    { }
    public Group__MIRATIA__sid78__Berakning(
            Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]  b = new string[1]; 
        b[0] = name;
        this.name = b;
    }
    public Group__MIRATIA__sid78__Berakning(Form formRoot, Section parent, string[] names, int nodeNo):
            base(formRoot, parent, names, nodeNo) {
        // The seven children are three Attr entries, two of them boolean, followed by four
        // standard currency or amount fields, each with its own node number.
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 5576, Cache.c1.t0);
        subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 5577, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 5578, Type.typeBool);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 5579);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 5581);
        subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 5583);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5585);
    }
    override public void buildRef() {
        Attr[]  b = formRoot.attr;
        Section[]  c = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base class work from running twice when buildRef is called again,
        // while the children are still rebuilt on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // b[5576] is a column with one entry for each index from 1 to b[5630], each entry taken
        // from b[5582].
        b[5576].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(b[5582]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(b[5630])), false));
        b[5577].setExpr(ValueNothing.valueNothing);
        // b[5577] holds no value of its own. When b[5580] and b[5584] are both defined and
        // positive, its restriction fills column b[5600] from b[5576] and b[5598]. For each entry
        // it keeps the first local if that exceeds the second, and otherwise takes the smaller of
        // b[5610] and b[5621].
        b[5577].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5580])), new ExprGtDouble(new VariableAttr(b[5580]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(b[5584]))), new ExprGtInt(new VariableAttr(b[5584]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(b[5600], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(b[5610]), new VariableAttr(b[5621]))), new VariableAttr(b[5576]), new VariableAttr(b[5598]), false), false)}));
        b[5578].setExpr(ValueNothing.valueNothing);
        // b[5578] uses the same column assignment, guarded only by b[5610] being defined and above
        // zero.
        b[5578].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5610])), new ExprGtDouble(new VariableAttr(b[5610]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(b[5600], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(b[5610]), new VariableAttr(b[5621]))), new VariableAttr(b[5576]), new VariableAttr(b[5598]), false), false)}));
        // When b[5619] and b[5584] are defined, b[5580] is the smaller of the ratio formula and
        // the cap b[5621] times b[5584]. For example, b[5621] 30 and b[5584] 2 cap it at 60.
        // Otherwise it has no value.
        b[5580].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5619])), new ExprAnythingIn(new VariableAttr(b[5584]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(b[5584]), new VariableAttr(b[5636])), new ExprMulDouble(new VariableAttr(b[5584]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(b[5619]), new VariableAttr(b[5586])), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(b[5584]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(b[5621]), new VariableAttr(b[5584]))), ValueNothing.valueNothing));
        b[5580].Decimals = 0;
        b[5580].setObserver(new AttrRef[] {b[5577], b[5582]});
        // b[5582] is b[5580] divided by b[5584], passed through AvrundaUpp_274 and made defined.
        b[5582].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5619])), new ExprAnythingIn(new VariableAttr(b[5584]))), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaUpp_274, new Expr[] {new ExprDivDouble(new VariableAttr(b[5580]), new VariableAttr(b[5584]))})), ValueNothing.valueNothing));
        b[5582].Decimals = 0;
        b[5582].setObserver(b[5576]);
        // b[5584] sums column b[5608] and b[5586] sums column b[5606], and both feed into b[5580].
        b[5584].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(b[5608]))));
        b[5584].setObserver(new AttrRef[] {b[5577], b[5586], b[5580], b[5582]});
        b[5586].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5619])), new ExprAnythingIn(new VariableAttr(b[5584]))), new ExprMakeDefined(new ExprSum(new VariableAttr(b[5606]))), ValueNothing.valueNothing));
        b[5586].Decimals = 0;
        b[5586].setObserver(b[5580]);
    }
}
