/*
 * Builds the same group layout as the sid7 variant, here with fields 742 and 744 and attributes
 * 743 and 745, the computed total being attr[375] plus attr[463] minus attr[459]. The group's
 * "Assign" handler routes an amount by selector into attr[743] or attr[745], and a locked
 * attribute sends the remaining share of the total to its field. Unlike that variant, attr[743]
 * carries a live check: a negative value in either attribute raises a message and sends "Set" to
 * field 742.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__GARRANIX__sid8__RadioR_enta: Group {
    public Group__GARRANIX__sid8__RadioR_enta(): base() {}

    /// <summary>
    /// Wraps the single name into an array only after chaining with null names.
    /// </summary>
    public Group__GARRANIX__sid8__RadioR_enta(Form formRoot, Section parent, string name, Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] myStringArray = {name};
        this.name = myStringArray;
    }

    public Group__GARRANIX__sid8__RadioR_enta(Form formRoot, Section parent, string[] names, Int32 nodeNo):
         base(formRoot, parent, names, nodeNo) {
        // Field numbers 742 and 744 are the node indices buildRef uses; the attributes 743 and 745
        // follow each one.
        subNode          = new Section[  2];
        subNode[     0]  = new Field__UppdateraR_entorBKS(formRoot, this,  Cache.c1.f16, 742);
        subNode[     1]  = new Field__UppdateraR_entorBKS(formRoot, this,  Cache.c1.f17, 744);
    }

    /// <summary>
    /// All indices address formRoot's shared arrays; base.buildRef is skipped once
    /// buildRef_hasBeenCalled is set, and the children are wired first.
    /// </summary>
    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
        // Selector Cache.c1.i84 writes the currency amount to attr[743] and Cache.c1.i430 writes
        // it to attr[745]; any other selector, or IsEvalOn(1) being false, runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Assign", new Type[]{Type.typeInt, Type.typeCurrency}, 2, new Expr[]{ new ExprIf(new ExprEqqInt(new VariableLocal((int)0),  Cache.c1.i84), new ActionList(new Expr[]{ new ActionAssign(attr[(int)743], new VariableLocal((int)(1)), false) }), new ActionList(new Expr[]{ new ExprIf(new ExprEqqInt(new VariableLocal((int)0),  Cache.c1.i430), new ActionList(new Expr[]{ new ActionAssign(attr[(int)745], new VariableLocal((int)(1)), false) }), new ActionList( Cache.c1.ea33))}))})
        };
        // Example: attr[375] = 500, attr[463] = 100 and attr[459] = 50 give attr[743] = 550.
        attr[743].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new VariableAttr(attr[375]),
                new VariableAttr(attr[463])),
            new VariableAttr(attr[459])));
        // If attr[743] is locked at 400 with that total of 550, node[742] gets "Assign" with
        // Cache.c1.i430 and 150, the part of the total not covered by the lock.
        attr[743].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[743])), new ExprAnythingIn(Cache.c1.i430)),
                                                 new ActionSend(node[742], "Assign", Cache.c1.i430,
                                                 new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[375]),
                                                                                                       new VariableAttr(attr[463])),
                                                                                                       new VariableAttr(attr[459])),
                                                                                                       new VariableAttr(attr[743]))    )));
        // Fires when either attr[743] or attr[745] is below zero, showing a message from
        // Cache.c1.s143 and Cache.c11.s5200 and sending "Set" with Cache.c11.i5195 to node[742];
        // because it reads attr[745], this check is not limited to its own attribute.
        attr[743].setRestriction(new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[743]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[745]), ValueInt.valueInt0)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5200, ValueString.valueString0}, Cache.c1.ta29),
                                                 new ActionSend(node[742], "Set", Cache.c11.i5195)));
        attr[743].setObserver(new AttrRef[]{attr[789], attr[767]});
        node[742].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new ActionSend(this, "Set", Cache.c11.i5195))};
        attr[745].setExpr(ValueNothing.valueNothing);
        // A locked attr[745] sends Cache.c1.i84 and the total minus attr[745] to node[744].
        attr[745].setRestriction  (new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[745])), new ExprAnythingIn(Cache.c1.i84)),
                                                 new ActionSend(node[744], "Assign", Cache.c1.i84,
                                                 new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[375]),
                                                                                                       new VariableAttr(attr[463])),
                                                                                                       new VariableAttr(attr[459])),
                                                                                                       new VariableAttr(attr[745])))));
        // Constant-0 condition with ValueString.valueString0 for every message argument, like the
        // attr[637] rule in the sid7 group.
        attr[745].setRestriction(new Restriction(ValueInt.New(0),
                                                 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0,
                                                                                                 ValueString.valueString0,
                                                                                                 ValueString.valueString0}            , Cache.c1.ta29),
                                                 new ActionSend(node[744], "Set", Cache.c11.i5195)));
        // attr[743] is listed among the observers of attr[745], matching the negative check above
        // that reads attr[745].
        attr[745].setObserver(new AttrRef[]{attr[793], attr[767], attr[743]});
        node[744].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new ActionSend(this, "Set", Cache.c11.i5195))};
    }
}
