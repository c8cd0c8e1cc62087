/*
 * Groups two conditional-currency fields and uses buildRef to attach expressions, restrictions and
 * observers to the form's shared attr table. attr[44] starts with no value, and attr[47] defaults
 * to attr[44]. attr[45] and attr[48] start at 1, and their restrictions assign them 0. A one-int
 * Set handler resets a locked attr[47] when the argument is 2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENAB__sid1__byggn : Group
{
    #region Constructors
    public Group__BENAB__sid1__byggn()
        :  base()
    {
    }

    public Group__BENAB__sid1__byggn(Form formRoot, Section parent, String name, int nodeNo)
        :  this(formRoot, parent, (String[]) null, nodeNo)
    {
        String[] hlp = {name};
        this.name = hlp;
    }

    public Group__BENAB__sid1__byggn(Form formRoot, Section parent, String[] names, int nodeNo)
        :  base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2] {new Field__ConditionalCurrency(formRoot, this, Cache.c1.f18, 43), new Field__ConditionalCurrency(formRoot, this, Cache.c1.f318, 46)};
    }
    #endregion

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // Acts only when the int argument equals 2 and attr[47] reports locked, compared as 1, and
        // then assigns 0 to attr[47]. Any other case falls through to the cached list
        // Cache.c1.ea33.
        eventHandler = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[47])), ValueInt.New(1))), new ActionList(new Expr[1] {new ActionAssign(attr[47], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].Decimals = 0;
        // The first condition compares attr[44] with zero: 250 makes it true, while 0 or a
        // negative amount makes it false. The second condition is the constant 1 and sends Set
        // with 2, the same value this group's own Set handler tests for.
        attr[44].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, Cache.c15.s7149, Cache.c15.s7150}, Cache.c1.ta29), new ActionAssign(attr[45], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}), new Restriction(ValueInt.New(1), new Expr[1] {new ActionSend(node[43], "Set", new Expr[1] {ValueInt.valueInt2})}));
        // attr[45], attr[47] and attr[48] all read attr[44] in their expressions or restrictions,
        // and each of them appears in this list.
        attr[44].setObserver(new AttrRef[5] {attr[212], attr[169], attr[48], attr[47], attr[45]});
        attr[45].setExpr(1);
        // This negates attr[44] > 0, so the condition is true exactly when attr[44]'s first
        // restriction condition is false, for example when attr[44] is 0.
        attr[45].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0)), new Expr[1] {new ActionAssign(attr[45], ValueInt.New(0), true)}));
        attr[47].setExpr(new VariableAttr(attr[44]));
        attr[47].Decimals = 0;
        // Same check as attr[40] in the avsattningar group, reusing the Cache.c15.s7147 and s7148
        // strings. It is true when attr[47] exceeds attr[44], for example 300 against 250, and
        // false for 250 against 250.
        attr[47].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[47]), new VariableAttr(attr[44])), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), new ActionAssign(attr[48], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}), new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(node[46], "Set", new Expr[1] {ValueInt.valueInt0})}));
        attr[47].setObserver(new AttrRef[4] {attr[617], attr[212], attr[204], attr[48]});
        attr[48].setExpr(1);
        // This negates the comparison in attr[47]'s first restriction, so for 300 against 250 it
        // is false and for 200 against 250 it is true.
        attr[48].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[47]), new VariableAttr(attr[44]))), new Expr[1] {new ActionAssign(attr[48], ValueInt.New(0), true)}));
    }
}
