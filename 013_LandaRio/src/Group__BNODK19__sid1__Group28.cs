/*
 * Defines a group node that holds a currency-with-account-list field and a button, and wires its
 * attribute formulas when references are built. The constructors create the two sub-nodes.
 * buildRef runs the base set-up once, then each sub-node's buildRef, then installs one "Button"
 * event handler and the expressions, restrictions and observer lists for attributes 295 to 302 and
 * 304, all indexed into the form root's shared attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNODK19__sid1__Group28 : Group {
    public Group__BNODK19__sid1__Group28() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both sub-nodes are built
    /// before the single name is wrapped into a one-element array here.
    /// </summary>
    public Group__BNODK19__sid1__Group28(Form formRoot, Section parent, String name, int nodeNo) : 
            this(formRoot, parent, (String[])null, nodeNo) {
        String[] names_0;
        string[] names_1 = new string[1];
        names_1[0] = name;
        names_0 = names_1;
        this.name = names_0;
    }
    public Group__BNODK19__sid1__Group28(Form formRoot, Section parent, String[] names, 
                int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sub-node order is fixed: index 0 is the currency field and index 1 is the button;
        // buildRef visits them in this order.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, 
                    Cache.c1.f260, 294, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, 
                    Cache.c1.f261, 303);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base buildRef is skipped once its flag is set, but the sub-node hash and the
        // sub-nodes are processed on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i++;
        }
        {
            // Replaces this.eventHandler with a single handler named "Button" that takes no formal
            // parameters.
            EventHandler[] eventHandler_2;
            EventHandler[] eventHandler_3 = new EventHandler[1];
            EventHandler[] eventHandler_4 = eventHandler_3;
            int curr_0 = 0;
            String name_2 = "Button";
            int formal_0 = 0;
            Expr[] body_5 = new Expr[1];
            Expr[] body_4 = body_5;
            int curr_1 = 0;
            int nodeNo_0 = 3;
            string name_3 = "GetSaldobalansList";
            Type type_1 = Cache.c5.t2280;
            Expr[] params_7 = new Expr[4];
            params_7[0] = new VariableAttr(attr[298]);
            params_7[1] = ValueInt.New(1);
            params_7[2] = ValueInt.New(1);
            params_7[3] = ValueInt.New(1);
            // The external call gets attr[298] and three constants of 1, and its result is bound
            // as a local at node number 3.
            LocBind locBind_1 = new LocBind(nodeNo_0, new ExprExtFun(name_3, type_1
                        , params_7, Cache.c5.ta2281));
            // Rebinding params_7 to a new array leaves the four-element array held by the
            // ExprExtFun unchanged.
            params_7 = new Expr[3];
            params_7[0] = new ActionAssign(attr[298], new VariableLocal(1), false);
            params_7[1] = new ActionAssign(attr[295], ValueInt.New(0), true);
            params_7[2] = new ActionAssign(attr[301], new VariableLocal(2), false);
            // When local 0 holds, locals 1 and 2 are copied into attr[298] and attr[301] and
            // attr[295] is reset to 0; otherwise the shared Cache.c1.ea18 actions are used.
            body_5[curr_1] = new ExprLocBind(locBind_1, new ActionList(new Expr[1] {
                        new ExprIf(new VariableLocal(0), new ActionList(params_7), 
                            new ActionList(Cache.c1.ea18))}));
            eventHandler_3[curr_0] = new EventHandler(name_2, (Type[])null, formal_0, body_4);
            eventHandler_2 = eventHandler_3;
            this.eventHandler = eventHandler_2;
        }
        {
            // Picks the shown value: attr[302] when attr[296] holds; nothing when attr[298] is
            // empty, since the OR's first operand is the constant 0; otherwise attr[299], negated
            // when attr[301] is set. Example: attr[296] false, attr[298] non-empty, attr[301] set,
            // attr[299] 150 gives -150.
            attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[302]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[301]), new ExprUminusDouble(new VariableAttr(attr[299])), new VariableAttr(attr[299])))));
            attr[295].Decimals = 0;
            Expr[] params_8 = new Expr[2];
            // When attr[295] is locked, the list, attr[300] and attr[301] are all reset.
            params_8[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[295]))
                        , new ActionList(new Expr[3] {new ActionAssign(attr[298]
                            , new ExprList(new Expr[0]), false), new ActionAssign(attr[300]
                            , ValueInt.New(0), true), new ActionAssign(attr[301]
                            , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
            // attr[302] stores attr[295] under the same condition that makes attr[295] read from
            // attr[302].
            params_8[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[296])
                        , new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
                                attr[298])))), new ActionList(new Expr[1] {
                        new ActionAssign(attr[302], new VariableAttr(attr[295]), false)}), 
                        new ActionList(new Expr[1] {new ActionAssign(attr[302], 
                            ValueNothing.valueNothing, false)}));
            attr[295].setRestriction(new Restriction(ValueInt.New(1), params_8));
            attr[295].setObserver(attr[1206]);
            // Holds exactly when attr[298] is empty.
            attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
            attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
                        new ExprIf(new ExprNot(new VariableAttr(attr[296])), 
                        new ActionList(new Expr[1] {new ActionAssign(attr[295]
                            , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            attr[296].setObserver(attr[295]);
            attr[297].setExpr(0);
            // Each observer list names the attributes whose expressions read this one, e.g.
            // attr[298] is read by 299, 296 and 295.
            attr[297].setObserver(new AttrRef[1] {attr[299]});
            attr[298].setExpr(new ExprList(new Expr[0]));
            // Any restriction pass on the list sets attr[297] to 1, the flag attr[299] needs
            // before it calls the external function.
            attr[298].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
                        new ActionAssign(attr[297], ValueInt.New(1), false)}));
            attr[298].setObserver(new AttrRef[3] {attr[299], attr[296], attr[295]});
            // With attr[297] and the indexed attribute both true the balance comes from the
            // external call over attr[298]; otherwise it falls back to attr[300].
            attr[299].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
                                    attr[297]), new VariableAttr(new AttrRefWithIndex(2
                                     , 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList"
                         , Type.typeCurrency, new Expr[2] {new VariableAttr(attr[298])
                    , ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[300])));
            // Under that same condition attr[297] is cleared and the computed value is copied into
            // attr[300], the fallback used while the condition is false.
            attr[299].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
                                attr[297]), new VariableAttr(new AttrRefWithIndex(2
                                 , 39, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[297]
                         , ValueInt.New(0), false), new ActionAssign(attr[300]
                         , new VariableAttr(attr[299]), false)}));
            attr[299].setObserver(new AttrRef[1] {attr[295]});
            attr[300].setExpr(ValueNothing.valueNothing);
            attr[300].setObserver(attr[299]);
            attr[301].setExpr(0);
            attr[301].setObserver(attr[295]);
            attr[302].setExpr(ValueNothing.valueNothing);
            attr[302].setObserver(attr[295]);
            attr[304].setExpr(ValueNothing.valueNothing);
        }
    }
}
