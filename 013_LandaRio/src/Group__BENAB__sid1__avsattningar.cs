/*
 * Groups two conditional-currency fields and uses buildRef to attach expressions, restrictions and
 * observers to the form's shared attr table. attr[37] starts with no value, and attr[40] defaults
 * to attr[37]. attr[38] and attr[41] start at 1, and their restrictions assign them 0. A one-int
 * Set handler resets a locked attr[40].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENAB__sid1__avsattningar : Group
{
    #region Constructors
    public Group__BENAB__sid1__avsattningar()
        :  base()
    {
    }

    public Group__BENAB__sid1__avsattningar(Form formRoot, Section parent, String name, int nodeNo)
        :  this(formRoot, parent, (String[]) null, nodeNo)
    {
        String[] hlp = {name};
        this.name = hlp;
    }

    public Group__BENAB__sid1__avsattningar(Form formRoot, Section parent, String[] names, int nodeNo)
        :  base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2] {new Field__ConditionalCurrency(formRoot, this, Cache.c1.f42, 36), new Field__ConditionalCurrency(formRoot, this, Cache.c1.f335, 39)};
    }
    #endregion

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base call depends on buildRef_hasBeenCalled, but the subnode loop and every
        // assignment below run on each call, so a repeated call replaces the handler array and
        // restrictions.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // Both tests must hold: the argument must equal Cache.c1.i367, and attr[40] must report
        // locked, compared as 1. Otherwise the cached action list Cache.c1.ea33 is used.
        eventHandler = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[40])), ValueInt.New(1))), new ActionList(new Expr[1] {new ActionAssign(attr[40], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
        attr[37].setExpr(ValueNothing.valueNothing);
        attr[37].Decimals = 0;
        attr[37].setRestriction(new Restriction(ValueInt.New(0), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[38], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}), new Restriction(ValueInt.New(1), new Expr[1] {new ActionSend(node[36], "Set", new Expr[1] {Cache.c1.i367})}));
        // attr[40] and attr[41] both read attr[37] in their expressions or restrictions, and both
        // appear in this list.
        attr[37].setObserver(new AttrRef[4] {attr[240], attr[171], attr[41], attr[40]});
        attr[38].setExpr(1);
        attr[38].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[38], ValueInt.New(0), true)}));
        attr[40].setExpr(new VariableAttr(attr[37]));
        attr[40].Decimals = 0;
        // The first condition compares attr[40] with attr[37]. For example, with attr[37]=500, an
        // entry of 600 makes it true and 400 makes it false. The second condition is the constant
        // 0 and is paired with sending Set 0 to node[39].
        attr[40].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[40]), new VariableAttr(attr[37])), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), new ActionAssign(attr[41], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}), new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(node[39], "Set", new Expr[1] {ValueInt.valueInt0})}));
        attr[40].setObserver(new AttrRef[4] {attr[591], attr[240], attr[208], attr[41]});
        attr[41].setExpr(1);
        // This condition is the exact negation of attr[40]'s first restriction, so in the 500/600
        // example it is false and in the 500/400 example it is true.
        attr[41].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[40]), new VariableAttr(attr[37]))), new Expr[1] {new ActionAssign(attr[41], ValueInt.New(0), true)}));
    }
}
