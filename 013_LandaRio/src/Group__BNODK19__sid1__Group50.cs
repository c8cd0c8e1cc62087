/*
 * Builds a form group with two child sections, a currency field with an account list and a button,
 * and wires the attributes they share through formRoot.attr. The constructors create the children.
 * buildRef runs base setup once, builds each child, then installs the button handler and the
 * expressions, restrictions and setObserver links for attributes 622 to 629 and 631. The account
 * list in 625 drives a balance in 626, which 622 shows, possibly negated by 628.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group50 : Group
{
    public Group__BNODK19__sid1__Group50()
            : base()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK19__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNODK19__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array holds exactly the two children, and buildRef iterates over all of them.
        this.subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f329, 621, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f374, 630);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is guarded by the flag, so repeated calls skip it. The children, the handler
        // and the attribute wiring are still rebuilt on every call.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int I = 0; I < subNode.Length; I++)
        {
            subNode[I].buildRef();
        }
        // LocBind 3 holds the result of GetSaldobalansList(625, 1, 1, 1). If local 0 is true,
        // local 1 goes into 625, 622 is set to 0 with the flag true, and local 2 goes into 628.
        // Otherwise the shared ea18 actions run.
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr((AttrRef)attr[625]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign((AttrRef)attr[625], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[622], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[628], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))})) }) };
        // If 623 is set, 622 takes 629. Otherwise an empty 625 gives nothing, because OR with 0
        // reduces to the emptiness test. Failing both, 622 takes 626, negated when 628 is set; for
        // example, 626 = 150 with 628 set gives -150.
        attr[622].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[623]), new VariableAttr((AttrRef)attr[629]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[625]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[628]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[626])), new VariableAttr((AttrRef)attr[626])))));
        attr[622].Decimals = 0;
        // When 622 is locked, this empties 625 and zeroes 627 and 628. It then copies 622 into 629
        // if 623 is set or 625 is empty, and otherwise clears 629.
        attr[622].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[622])), new ActionList(new Expr[3] { new ActionAssign((AttrRef)attr[625], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[627], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[628], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[623]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[625])))), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[629], new VariableAttr((AttrRef)attr[622]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[629], (Expr)ValueNothing.valueNothing, false) })) }));
        attr[622].setObserver((AttrRef)attr[1302]);
        // 623 is true exactly when the list in 625 is empty.
        attr[623].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[625]))));
        attr[623].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[623])), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attr[622], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[623].setObserver((AttrRef)attr[622]);
        attr[624].setExpr(0);
        attr[624].setObserver((AttrRef)attr[626]);
        attr[625].setExpr(new ExprList(new Expr[0]));
        // Any restriction pass on 625 sets 624 to 1, so the next evaluation of 626 calls
        // GetSaldoFromKontoList again.
        attr[625].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { new ActionAssign((AttrRef)attr[624], (Expr)ValueInt.New(1), false) }));
        attr[625].setObserver((AttrRef)attr[626], (AttrRef)attr[623], (AttrRef)attr[622]);
        attr[626].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[624]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr((AttrRef)attr[625]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[627])));
        // Under the same condition, 624 is reset to 0 and 626 is cached in 627, so later
        // evaluations fall back to 627 until 625 sets 624 again.
        attr[626].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr((AttrRef)attr[624]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2] { new ActionAssign((AttrRef)attr[624], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[627], new VariableAttr((AttrRef)attr[626]), false) }));
        attr[626].setObserver((AttrRef)attr[622]);
        attr[627].setExpr((Expr)ValueNothing.valueNothing);
        attr[627].setObserver((AttrRef)attr[626]);
        attr[628].setExpr(0);
        attr[628].setObserver((AttrRef)attr[622]);
        attr[629].setExpr((Expr)ValueNothing.valueNothing);
        attr[629].setObserver((AttrRef)attr[622]);
        attr[631].setExpr((Expr)ValueNothing.valueNothing);
    }
}
