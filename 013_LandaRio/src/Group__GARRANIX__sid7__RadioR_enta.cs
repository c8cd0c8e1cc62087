/*
 * Builds a form group holding two Field__UppdateraR_entorBKS fields, numbered 634 and 636, and in
 * buildRef wires the form-wide attributes behind them. attr[635] is computed as attr[375] plus
 * attr[455] minus attr[451], while attr[637] has no expression. When either attribute is locked,
 * its restriction sends an "Assign" to its field carrying the computed total minus the locked
 * value. The group's own "Assign" handler writes an incoming amount into attr[635] or attr[637],
 * chosen by a leading integer. Both fields answer PF8 by sending "Set" back to the group.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__GARRANIX__sid7__RadioR_enta: Group {
    public Group__GARRANIX__sid7__RadioR_enta(): base() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__GARRANIX__sid7__RadioR_enta(Form formRoot, Section parent, string name, Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] myStringArray = {name};
        this.name = myStringArray;
    }

    public Group__GARRANIX__sid7__RadioR_enta(Form formRoot, Section parent, string[] names, Int32 nodeNo):
         base(formRoot, parent, names, nodeNo) {
        // The last argument of each field is its node number; 634 and 636 are the same indices
        // buildRef uses in formRoot.node, and the attributes 635 and 637 follow each one.
        subNode          = new Section[  2];
        subNode[     0]  = new Field__UppdateraR_entorBKS(formRoot, this,  Cache.c1.f16, 634);
        subNode[     1]  = new Field__UppdateraR_entorBKS(formRoot, this,  Cache.c1.f17, 636);
    }

    /// <summary>
    /// Reads the shared attr and node arrays of formRoot, so every index below is form-wide rather
    /// than local to this group. base.buildRef runs only while buildRef_hasBeenCalled is false, and
    /// the children are wired before this group's own handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
        // Handler "Assign" takes an int selector and a currency amount as locals 0 and 1. If
        // IsEvalOn(1) is true, selector Cache.c1.i84 stores the amount in attr[635], selector
        // Cache.c1.i430 stores it in attr[637], and any other selector runs Cache.c1.ea33; ea33
        // also runs when IsEvalOn is false.
        eventHandler = new EventHandler[]{
            new EventHandler("Assign", new Type[]{Type.typeInt, Type.typeCurrency}, 2, new Expr[]{ new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127), new ActionList(new Expr[]{ new ExprIf(new ExprEqqInt(new VariableLocal((int)0),  Cache.c1.i84), new ActionList(new Expr[]{ new ActionAssign(attr[(int)635], new VariableLocal((int)(1)), false) }), new ActionList(new Expr[]{ new ExprIf(new ExprEqqInt(new VariableLocal((int)0),  Cache.c1.i430), new ActionList(new Expr[]{ new ActionAssign(attr[(int)637], new VariableLocal((int)(1)), false) }), new ActionList( Cache.c1.ea33))}))}), new ActionList(Cache.c1.ea33))})
        };
        // Example: attr[375] = 1000, attr[455] = 200 and attr[451] = 300 give attr[635] = 900.
        attr[635].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new VariableAttr(attr[375]),
                new VariableAttr(attr[455])),
            new VariableAttr(attr[451])));
        // When attr[635] is locked and ExprAnythingIn holds for Cache.c1.i430, node[634] is sent
        // "Assign" with Cache.c1.i430 and the remainder of the computed total after the locked
        // value; with a total of 900 and attr[635] locked at 600, the amount sent is 300.
        attr[635].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[635])), new ExprAnythingIn(Cache.c1.i430)),
                                                 new ActionSend(node[634], "Assign", Cache.c1.i430,
                                                 new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[375]),
                                                                                                       new VariableAttr(attr[455])),
                                                                                                       new VariableAttr(attr[451])),
                                                                                                       new VariableAttr(attr[635]))    )));
        // Its condition is the constant 0; the message is built from cached strings with the
        // computed total turned into text in the middle, and the action sends "Set" with
        // Cache.c11.i5195 to node[634].
        attr[635].setRestriction(new Restriction(ValueInt.New(0), 
                                                 new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,
                                                                              new ExprAddString(Cache.c11.s5191,Cache.c11.s5192),
                                                                              new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3570, Cache.c11.s5193),
                                                                              new ExprDouble2String(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[375]),
                                                                                                       new VariableAttr(attr[455])),
                                                                                                       new VariableAttr(attr[451])))), Cache.c11.s5194)}, Cache.c1.ta29)        ,
                                                 new ActionSend(node[634], "Set", Cache.c11.i5195)));
        attr[635].setObserver(new AttrRef[]{attr[677], attr[655]});
        // PF8 on the first field sends "Set" with Cache.c11.i5195 to this group, the same code the
        // restriction above sends to the field.
        node[634].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new ActionSend(this, "Set", Cache.c11.i5195))};
        attr[637].setExpr(ValueNothing.valueNothing);
        // Mirrors the locked rule of attr[635] with the selector swapped: a locked attr[637] sends
        // Cache.c1.i84 and the total minus attr[637] to node[636], using the same total even
        // though attr[637] itself has no expression.
        attr[637].setRestriction  (new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[637])), new ExprAnythingIn(Cache.c1.i84)),
                                                 new ActionSend(node[636], "Assign", Cache.c1.i84,
                                                 new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[375]),
                                                                                                       new VariableAttr(attr[455])),
                                                                                                       new VariableAttr(attr[451])),
                                                                                                       new VariableAttr(attr[637])))));
        // Same shape as the second attr[635] restriction, but every message argument is
        // ValueString.valueString0.
        attr[637].setRestriction(new Restriction(ValueInt.New(0),
                                                 new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0,
                                                                                                 ValueString.valueString0,
                                                                                                 ValueString.valueString0}            , Cache.c1.ta29),
                                                 new ActionSend(node[636], "Set", Cache.c11.i5195)));
        // attr[655] observes both attributes; here attr[681] takes the place of attr[677].
        attr[637].setObserver(new AttrRef[]{attr[681], attr[655]});
        node[636].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new ActionSend(this, "Set", Cache.c11.i5195))};
    }
}
