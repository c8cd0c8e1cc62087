/*
 * Builds a form group that holds a currency-with-account-list field and a button, and wires
 * formulas among attributes 318 to 327 in buildRef. The button calls GetSaldobalansList on the
 * list in attribute 321 and stores what it returns. Attribute 322 fetches a balance for that list
 * through GetSaldoFromKontoList and caches it in 323. Attribute 318 shows that balance, negated
 * when 324 is set, or the value kept in 325 while the list is empty.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group119 : Group
{
    public Group__BNODK10B__sid1__Group119()
    {
    }
    public Group__BNODK10B__sid1__Group119(Form formRoot, Section parent, System.String name, int nodeNo) :
        this(formRoot, parent, (System.String[])null, nodeNo)
    {
        {
            // The chained constructor passes null names, so the single name is wrapped into an
            // array and assigned after the base constructor has run.
            System.String[] buf___ = new System.String[] { (System.String)name }; this.name = buf___;
        }
    }
    public Group__BNODK10B__sid1__Group119(Form formRoot, Section parent, System.String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f85, 317, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 326)}
    ;
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call, while the subnodes are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        {
            // The external call binds three locals. When local 0 is true, local 1 becomes the new
            // list in 321, 318 is set to 0, and local 2 goes into the sign flag 324.
            EventHandler[] buf___ = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[321]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[321], new VariableLocal(1), false), new ActionAssign(attr[318], ValueInt.New(0), true), new ActionAssign(attr[324], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})}
        ; eventHandler = buf___;
        }
        // ExprOrBool with a literal 0 reduces to whether 321 is empty. For example, if 322 is 150
        // and 324 is set, 318 yields -150.
        attr[318].setExpr(new ExprIf(new VariableAttr(attr[319]), new VariableAttr(attr[325]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[324]), new ExprUminusDouble(new VariableAttr(attr[322])), new VariableAttr(attr[322])))));
        attr[318].Decimals = 0;
        // If 318 is locked, the list is cleared and 323 and 324 are zeroed. The value of 318 is
        // then copied into 325 while the list is empty; otherwise 325 is cleared.
        attr[318].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[318])), new ActionList(new Expr[]{new ActionAssign(attr[321], new ExprList(new Expr[]{}), false), new ActionAssign(attr[323], ValueInt.New(0), true), new ActionAssign(attr[324], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321])))), new ActionList(new Expr[]{new ActionAssign(attr[325], new VariableAttr(attr[318]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[325], ValueNothing.valueNothing, false)}))}));
        attr[318].setObserver(attr[2161]);
        attr[319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[321]))));
        attr[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[319])), new ActionList(new Expr[]{new ActionAssign(attr[318], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[319].setObserver(attr[318]);
        attr[320].setExpr(0);
        attr[320].setObserver(new AttrRef[]{attr[322]});
        attr[321].setExpr(new ExprList(new Expr[]{}));
        // Any change to the list sets flag 320, which makes 322 refetch the balance.
        attr[321].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[320], ValueInt.New(1), false)}));
        attr[321].setObserver(new AttrRef[]{attr[322], attr[319], attr[318]});
        attr[322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[321]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[323])));
        // After a fetch, 320 is reset and the result is cached in 323, so 322 returns 323 until
        // the list changes again.
        attr[322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[320], ValueInt.New(0), false), new ActionAssign(attr[323], new VariableAttr(attr[322]), false)}));
        attr[322].setObserver(new AttrRef[]{attr[318]});
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].setObserver(attr[322]);
        attr[324].setExpr(0);
        attr[324].setObserver(attr[318]);
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].setObserver(attr[318]);
        attr[327].setExpr(ValueNothing.valueNothing);
    }
}
