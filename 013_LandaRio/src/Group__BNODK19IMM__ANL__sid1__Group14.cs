/*
 * Defines a form group with a currency field tied to an account list and a button field, and links
 * attributes 283 to 292 of the form into a network of dependent attributes. Pressing the button
 * calls GetSaldobalansList on the list in attr[286]. On success the handler replaces the list,
 * resets attr[283] and sets the sign flag attr[289]. attr[287] fetches a value from the list once
 * per list change and caches it in attr[288], and attr[283] shows that value, negated when
 * attr[289] is set. buildRef installs all of this; until it runs, the group has its sub-nodes but
 * no handler or expressions.
 */
using LandaRio.Delf.Base;
using System;

public class Group__BNODK19IMM__ANL__sid1__Group14    : LandaRio.Delf.Base.Group {
    public Group__BNODK19IMM__ANL__sid1__Group14    () {}

    /// <summary>
    /// Delegates to the array constructor with null names so the sub-nodes are still built, then
    /// sets the name to a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group14    (LandaRio.Delf.Base.Form formRoot,       LandaRio.Delf.Base.Section parent,           string name, int nodeNo) : this(formRoot,       parent,            (string[])null, nodeNo)  {
        this.name = new String[1]{name};
    }

    public Group__BNODK19IMM__ANL__sid1__Group14    (
                 LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string[] names,
                 int nodeNo
           ) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children: index 0 is the currency field with the account list, index 1 is
        // the button.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0]     = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 282, 0);
        subNode[1]     = new Field__StandardBitBtn(formRoot, this, Cache.c1.f218, 291);

    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] upLevelNode = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base wiring, so calling buildRef again does not
        // rerun it, while each child's buildRef still runs on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            LandaRio.Delf.Base.EventHandler[] s0 = new LandaRio.Delf.Base.EventHandler[1];
            // On the Button event, GetSaldobalansList is called with the list and three constant 1
            // arguments, and the result is bound to three locals. When local 0 is true, local 1
            // becomes the new list, attr[283] is reset to 0 and local 2 is written into attr[289];
            // otherwise the shared action list Cache.c1.ea18 runs.
            s0[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr(attr[286]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[289], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) });
            eventHandler = s0;
        }
        // When attr[284] is true (the list is empty), the value is taken from attr[290]. The OR
        // with constant 0 reduces the next test to whether attr[286] is empty, which gives
        // nothing. Otherwise the value is attr[287], negated when attr[289] is set; for example,
        // attr[287] = 150 with attr[289] = 1 gives -150.
        attr[283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(attr[290]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[289]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.VariableAttr(attr[287])))));
        attr[283].Decimals = 0;
        // When attr[283] is locked, the list is cleared and attr[288] and attr[289] are zeroed;
        // otherwise ea18 runs. With an empty list, the current attr[283] is then stored in
        // attr[290], which the expression above shows while the list stays empty. With a non-empty
        // list, attr[290] is cleared.
        attr[283].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[283])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[288], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableAttr(attr[283]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[290], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        attr[283].setObserver(attr[994]);
        // True exactly when attr[286] is empty. Its restriction resets attr[283] to 0 once this
        // turns false, that is, once the list gains entries.
        attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286]))));
        attr[284].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[284])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[284].setObserver(attr[283]);
        attr[285].setExpr(0);
        attr[285].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[287] });
        attr[286].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Every assignment to the list raises attr[285], which marks that attr[287] must fetch
        // again.
        attr[286].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        // Each observer list names the attributes whose expressions read this one; attr[287],
        // attr[284] and attr[283] all read the list.
        attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[287], attr[284], attr[283] });
        // When attr[285] is set and the indexed attribute (2, 39, 7, 1) is true,
        // GetSaldoFromKontoList is called on the list with 0; otherwise the cached attr[288] is
        // returned.
        attr[287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[286]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[288])));
        // Under the same condition, attr[285] is cleared and the fetched value is copied into
        // attr[288], so the external call runs once per list change.
        attr[287].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[288], new LandaRio.Delf.Base.VariableAttr(attr[287]), false) }));
        attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[283] });
        attr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        // Sign flag for attr[283]: at 0 the value of attr[287] is shown unchanged. The button
        // handler sets it from its third local.
        attr[289].setExpr(0);
        attr[289].setObserver(attr[283]);
        // Value kept for display while the list is empty; in this file only attr[283]'s
        // restriction writes it.
        attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[290].setObserver(attr[283]);
        attr[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    }
}
