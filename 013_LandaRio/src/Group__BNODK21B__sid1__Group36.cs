using Mep;
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group36 : Group {
public Group__BNODK21B__sid1__Group36() {}

/// <summary>
/// Passes null names to the array constructor, then replaces name with a one-element array holding
/// the given name.
/// </summary>
public Group__BNODK21B__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names_0;
    names_0 = new string[]{name};
    this.name = names_0;
}
public Group__BNODK21B__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two child sections are created here; buildRef calls buildRef on each of them in array order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f223, 397, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 406);
}


public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
    // The flag keeps the base wiring to a single run even if buildRef is called again, while the
    // child sections are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for(int i = 0; i<subNode.Length; i++) {
        subNode[i].buildRef();
    }
        {
        // Builds one "Button" handler. The result of GetSaldobalansList, called with the list in
        // attr[401] and three constant 1s, is bound through LocBind with 3. The handler body reads
        // local 0 as its condition and locals 1 and 2 as values.
        EventHandler[] t_0 = new EventHandler[1];
        EventHandler[] r_0 = t_0;
        int v_0 = 0;
        string u_0 = "Button";
        int w_0 = 0;
        Expr[] t_1 = new Expr[1];
        Expr[] r_1 = t_1;
        int v_1 = 0;
        int w_1 = 3;
        string x_1 = "GetSaldobalansList";
        Type y_1 = Cache.c5.t2280;
        Expr[] t_2 = new Expr[4];
        t_2[0] = new VariableAttr(attr[401]);
        t_2[1] = ValueInt.New(1);
        t_2[2] = ValueInt.New(1);
        t_2[3] = ValueInt.New(1);
        LocBind locBind_0 = new LocBind(w_1, new ExprExtFun(x_1, y_1, t_2, Cache.c5.ta2281));
        t_2 = new Expr[1];
        Expr[] r_2 = t_2;
        int v_2 = 0;
        VariableLocal varLoc_0 = new VariableLocal(0);
        Expr[] t_3 = new Expr[3];
        t_3[0] = new ActionAssign(attr[401], new VariableLocal(1), false);
        t_3[1] = new ActionAssign(attr[398], ValueInt.New(0), true);
        t_3[2] = new ActionAssign(attr[404], new VariableLocal(2), false);
        // Only when local 0 is true: attr[401] takes local 1, attr[398] is set to 0 with the true
        // flag, and attr[404] takes local 2. Otherwise the shared ea18 action list runs.
        r_2[v_2] = new ExprIf(varLoc_0, new ActionList(t_3), new ActionList(Cache.c1.ea18));
        r_1[v_1] = new ExprLocBind(locBind_0, new ActionList(t_2));
        r_0[v_0] = new EventHandler(u_0, (Type[])null, w_0, t_1);
        eventHandler = t_0;
        }
        {
        // When attr[399] holds, attr[398] shows attr[405]. When attr[401] is empty it is nothing;
        // the constant 0 in the OR leaves that choice to the emptiness test. Otherwise it is
        // attr[402], negated when attr[404] is set, so 402=150 with 404=1 gives -150.
        attr[398].setExpr(new ExprIf(new VariableAttr(attr[399]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[401]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
        attr[398].Decimals = 0;
        // When 398 is locked, the restriction clears 401 and zeroes 403 and 404. It then copies
        // 398 into 405 while 399 holds or 401 is empty, and sets 405 to nothing otherwise.
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[398])), new ActionList(new Expr[]{new ActionAssign(attr[401], new ExprList(new Expr[0]), false), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[399]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[401])))), new ActionList(new Expr[]{new ActionAssign(attr[405], new VariableAttr(attr[398]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
        attr[398].setObserver(attr[1204]);
        // 399 is true exactly when 401 has no entries. Its restriction resets 398 to 0 whenever
        // 399 is false.
        attr[399].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[401]))));
        attr[399].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[399])), new ActionList(new Expr[]{new ActionAssign(attr[398], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[399].setObserver(attr[398]);
        attr[400].setExpr(0);
        attr[400].setObserver(new AttrRef[]{attr[402]});
        attr[401].setExpr(new ExprList(new Expr[0]));
        // The restriction on 401 sets 400 to 1, which marks the saldo in 402 for recomputation.
        attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[400], ValueInt.New(1), false)}));
        attr[401].setObserver(new AttrRef[]{attr[402], attr[399], attr[398]});
        // 402 calls GetSaldoFromKontoList only while 400 is 1 and the indexed attribute (2,39,7,1)
        // is true; otherwise it returns 403. Its restriction then sets 400 back to 0 and copies
        // the result into 403. So after 401 changes, the external function runs once, and later
        // reads come from 403.
        attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[400]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[401]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[403])));
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[400]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[400], ValueInt.New(0), false), new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
        attr[402].setObserver(new AttrRef[]{attr[398]});
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[398]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[398]);
        // 407 only gets a start value of nothing here, with no restriction or observer.
        attr[407].setExpr(ValueNothing.valueNothing);
        }
    }
}
