/*
 * Builds one form group with two child sections, a currency-with-account-list field and a button,
 * and wires the attributes they share. buildRef first prepares the base and the children. It then
 * attaches a Button handler that binds the result of GetSaldobalansList and stores parts of it in
 * attributes 642, 639 and 645. Attribute 643 calls GetSaldoFromKontoList only while flag 641 is
 * set and caches the result in 644. Attribute 639 derives a signed amount from 643 or falls back
 * to 646. Each setObserver call lists the attributes whose expressions read the one being
 * configured.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group61 : Group {
    public Group__BNODK52__sid1__Group61() {
    }
    public Group__BNODK52__sid1__Group61(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives null names, so the single name is wrapped in a
        // one-element array and stored only after the base constructor has run.
        string[] localName;
        localName = new string[] {
                name};
        this.name = localName;
    }
    public Group__BNODK52__sid1__Group61(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Both children get this group as parent, and this order is the order in which buildRef
        // visits them.
        subNode = new Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f330, 638, 0), 
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 647)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, before the base and child references are
        // built; base.buildRef itself runs only while buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds the GetSaldobalansList result, called with the list in 642, to
        // locals. When local 0 holds, local 1 replaces the list, 639 is set to 0 and local 2 goes
        // to 645; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                            new VariableAttr(((AttrRef)(attr[642]))), 
                                            ValueInt.New(1), 
                                            ValueInt.New(1), 
                                            ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                        new ActionAssign(((AttrRef)(attr[642]))
                                                                , new VariableLocal(1), false), 
                                                        new ActionAssign(((AttrRef)(attr[639]))
                                                                , ValueInt.New(0), true), 
                                                        new ActionAssign(((AttrRef)(attr[645]))
                                                                , new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // 639 shows 646 when 640 is set, nothing when 642 is empty, and otherwise 643, negated if
        // 645 holds. For example, with a non-empty list, 645 true and 643 at 250, the result is
        // -250.
        attr[639].setExpr(new ExprIf(new VariableAttr(((AttrRef)(attr[640]))), new VariableAttr(((AttrRef)(attr[646]))), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[642]))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(((AttrRef)(attr[645]))), new ExprUminusDouble(new VariableAttr(((AttrRef)(attr[643])))), new VariableAttr(((AttrRef)(attr[643])))))));
        attr[639].Decimals = 0;
        // When 639 is locked, its restriction clears the list and zeroes 644 and 645. It then
        // copies 639 into 646 when 640 is set or the list is empty, and otherwise clears 646.
        attr[639].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[639])))), new ActionList(new Expr[] {
                                new ActionAssign(((AttrRef)(attr[642]))
                                        , new ExprList(new Expr[0]), false), 
                                new ActionAssign(((AttrRef)(attr[644]))
                                        , ValueInt.New(0), true), 
                                new ActionAssign(((AttrRef)(attr[645]))
                                        , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                        new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(attr[640]))), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[642]))))))
                                , new ActionList(new Expr[] {
                                        new ActionAssign(((AttrRef)(attr[646])), new VariableAttr(((AttrRef)(attr[639]))), false)}), new ActionList(new Expr[] {
                                        new ActionAssign(((AttrRef)(attr[646])), ValueNothing.valueNothing, false)}))}));
        attr[639].setObserver(new AttrRef[] {
                    attr[1417], 
                    attr[1288]});
        // 640 is true exactly when the list in 642 is empty, and while it is false its restriction
        // forces 639 to 0.
        attr[640].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(attr[642]))))));
        attr[640].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(attr[640])))), new ActionList(new Expr[] {
                                new ActionAssign(((AttrRef)(attr[639]))
                                        , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[640].setObserver(((AttrRef)(attr[639])));
        attr[641].setExpr(0);
        attr[641].setObserver(new AttrRef[] {
                    attr[643]});
        attr[642].setExpr(new ExprList(new Expr[0]));
        // The restriction on the list sets flag 641, which enables the GetSaldoFromKontoList
        // branch of 643.
        attr[642].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ActionAssign(((AttrRef)(attr[641]))
                                , ValueInt.New(1), false)}));
        attr[642].setObserver(new AttrRef[] {
                    attr[643], 
                    attr[640], 
                    attr[639]});
        // 643 calls GetSaldoFromKontoList only while 641 and the indexed attribute both hold;
        // otherwise it returns the value cached in 644.
        attr[643].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(((AttrRef)(attr[641]))), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                        , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                                    new VariableAttr(((AttrRef)(attr[642]))), 
                                    ValueInt.valueInt0}, Cache.c5.ta2282)
                        , new VariableAttr(((AttrRef)(attr[644])))));
        // Under the same condition, this restriction clears 641 and stores 643 into 644, so the
        // external call is not repeated until 641 is raised again.
        attr[643].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)(attr[641]))), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(((AttrRef)(attr[641]))
                                , ValueInt.New(0), false), 
                        new ActionAssign(((AttrRef)(attr[644]))
                                , new VariableAttr(((AttrRef)(attr[643]))), false)}));
        attr[643].setObserver(new AttrRef[] {
                    attr[639]});
        attr[644].setExpr(ValueNothing.valueNothing);
        attr[644].setObserver(((AttrRef)(attr[643])));
        attr[645].setExpr(0);
        attr[645].setObserver(((AttrRef)(attr[639])));
        attr[646].setExpr(ValueNothing.valueNothing);
        attr[646].setObserver(((AttrRef)(attr[639])));
        // 648 starts with no value and gets no restriction or observers here.
        attr[648].setExpr(ValueNothing.valueNothing);
    }
}
