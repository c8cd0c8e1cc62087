/*
 * Two form groups wire their child fields and attribute rules into the shared formRoot tables.
 * Each constructor creates a fixed set of child nodes by node number. Each buildRef looks
 * attributes up by index in formRoot.attr and nodes in formRoot.node, then installs the group's
 * event handlers and attaches expressions, restrictions and observers. The first group derives
 * attribute 635 from attributes 655 and 649 and restricts it against a selected value. The second
 * group's button reads 635 and then resets it along with related attributes, so the two groups act
 * on the same values.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__OBLALIN__sid5__Netto : Group {
    public Group__OBLALIN__sid5__Netto() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built first and the single
    /// name is stored afterwards as a one-element array.
    /// </summary>
    public Group__OBLALIN__sid5__Netto(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__OBLALIN__sid5__Netto(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child node numbers 632 and 634 are fixed; node 634 is the target of the Set message sent
        // by the second restriction on attribute 635 below.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 632);
        subNode[1] = new Field__ConditionalShare(formRoot, this, Cache.c1.f49, 634);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, but the child loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Replaces the group's handler list with one entry: the PF8 event assigns 0 to attribute
        // 635.
        EventHandler[] t = new EventHandler[]{new EventHandler("PF8", (global::LandaRio.Delf.Base.Type[])null, 0, new Expr[]{new ActionAssign(b[635], ValueInt.New(0), true)})};
        eventHandler = t;
        b[633].setExpr(ValueNothing.valueNothing);
        // Attribute 635 is 655 minus 649 when both hold a value, otherwise nothing; for example,
        // 649 = 40 and 655 = 100 give 60.
        b[635].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[649])), new ExprAnythingIn(new VariableAttr(b[655]))), new ExprSubDouble(new VariableAttr(b[655]), new VariableAttr(b[649])), ValueNothing.valueNothing));
        b[635].Decimals = 6;
        // With R as the defined value of attribute 199 selected by 212, the first restriction
        // tests whether 635 has the opposite sign to R with |635| >= |R|, for example R = 100 and
        // 635 = -150. Its actions always take the then-branch: they show a message, set 636 to 0
        // and clear 635. The message texts are picked with strict > tests, so when |635| = |R|
        // they fall through to the empty string. The second restriction has constant condition 0,
        // and its action sends Set 0 to node 634.
        b[635].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGeDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(b[635])}), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGeDouble(new VariableAttr(b[635]), new ExprFun(FunUserDef.Abs_453, new Expr[]{new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212])))})))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(b[635])}), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))))), Cache.c8.s3571, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(b[635]), new ExprFun(FunUserDef.Abs_453, new Expr[]{new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212])))}))), Cache.c8.s3572, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(b[635])}), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))))), Cache.c8.s3573, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(b[635]), new ExprFun(FunUserDef.Abs_453, new Expr[]{new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212])))}))), Cache.c8.s3573, ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(b[636], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[635], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[635], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(c[634], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Registers attributes 636 and 63 as observers of 635.
        b[635].setObserver(new AttrRef[]{b[636], b[63]});
        b[636].setExpr(1);
        // Attribute 636 starts from 1, and its restriction negates the same opposite-sign test
        // used on 635; its action assigns 0 to 636.
        b[636].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGeDouble(new ExprFun(FunUserDef.Abs_453, new Expr[]{new VariableAttr(b[635])}), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212]))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[635]), ValueInt.valueInt0)), new ExprGeDouble(new VariableAttr(b[635]), new ExprFun(FunUserDef.Abs_453, new Expr[]{new ExprMakeDefined(new ExprSelect(new VariableAttr(b[199]), new VariableAttr(b[212])))}))))), new Expr[]{new ActionAssign(b[636], ValueInt.New(0), true)}));
    }
}
public class Group__OBLALIN__sid5__OKUppdatera : Group {
    public Group__OBLALIN__sid5__OKUppdatera() {
    }
    public Group__OBLALIN__sid5__OKUppdatera(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__OBLALIN__sid5__OKUppdatera(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The only child is node 638.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 638);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The same once-only base setup as in the other group.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Branches on whether 635 holds a value. If it does, the handler sets 63 to 1, zeroes 651,
        // 653 and 635, and shows a message only when 628 is true. If it does not, the handler
        // shows a message and calls GotoPage with attribute 9 and the value 5.
        EventHandler[] t = new EventHandler[]{new EventHandler("Button", (global::LandaRio.Delf.Base.Type[])null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr(b[635])), new ActionList(new Expr[]{new ActionAssign(b[63], ValueInt.New(1), false), new ActionAssign(b[651], ValueInt.New(0), true), new ActionAssign(b[653], ValueInt.New(0), true), new ActionAssign(b[635], ValueInt.New(0), true), new ExprIf(new VariableAttr(b[628]), new ActionList(new Expr[]{new ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c8.s3574, Cache.c8.s3575), Cache.c8.s3576}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c6.s2732, Cache.c8.s3577}, Cache.c1.ta29), new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c5.s2141, new VariableAttr(b[9]), ValueInt.valueInt5}, Cache.c2.ta770)}))})};
        eventHandler = t;
        // Attribute 639 gets no value expression.
        b[639].setExpr(ValueNothing.valueNothing);
    }
}
