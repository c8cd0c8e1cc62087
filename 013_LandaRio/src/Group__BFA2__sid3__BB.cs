/*
 * Builds a group of three fields (nodes 461, 463 and 465) and, once references are resolved,
 * attaches a one-argument "Set" handler and defines formulas, restrictions and observers for
 * attributes 462, 464 and 466. Attributes 462 and 466 test the same pair of entries, at index
 * a[201]+1 of lists a[203] and a[205], so both take a value under the same condition. Attribute
 * 464 depends only on a[550] and a[520]. Restrictions on 462 and 466 send "Set" messages to nodes
 * 461 and 465.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid3__BB : Group {
    public Group__BFA2__sid3__BB()
    {
    }

    public Group__BFA2__sid3__BB(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] groupNames = new string[] {name};
        this.name = groupNames;
    }

    public Group__BFA2__sid3__BB(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f16, 461);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 463);
        subNode[2] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f21, 465);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] sn = formRoot.node;

        // The subnode hash is built first. The base setup runs only when the flag shows it has not
        // already run, so a repeated call does not redo it. Each child then resolves its own
        // references before this group's formulas use entries of formRoot.attr.
        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        	base.buildRef();
        for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // "Set" takes one int. If the argument equals c1.i84 and a[462] is 0, or the argument is
        // 5, a[534] is assigned 0. Every other case runs the shared action list c1.ea33. For
        // example, an argument of 5 clears a[534] whatever a[462] holds.
        EventHandler[] eventHandlers = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new ExprEqqInt(new VariableAttr(a[462]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[534], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ActionList(new Expr[]{new ActionAssign(a[534], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
        eventHandler = eventHandlers;
        // a[462] takes a[278] at index a[201]+1 when a[203] there equals c16.s7533 and a[205]
        // there equals c1.i141; otherwise it is 0. With a[201] = 2, all three lists are read at
        // index 3.
        a[462].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[205]))), Cache.c1.i141)), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[278]))), ValueInt.New(0)));
        // One restriction fires on a true a[462] and the other on a[462] equal to 0. Both send
        // "Set" with c1.i84 to node 461, so that message goes out either way.
        a[462].setRestriction(new Restriction(new VariableAttr(a[462]), new Expr[] { new ActionSend(sn[461], "Set", new Expr[] { Cache.c1.i84 }) }), new Restriction(new ExprEqqInt(new VariableAttr(a[462]), ValueInt.New(0)), new Expr[] { new ActionSend(sn[461], "Set", new Expr[] { Cache.c1.i84 }) }));
        a[462].setObserver(new AttrRef[] { a[535], a[534] });
        // The difference a[550] - a[520] is kept only when it is not negative. For example, 1000 -
        // 900 gives 100, while 900 - 1000 gives nothing.
        a[464].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(a[550]), new VariableAttr(a[520])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[550]), new VariableAttr(a[520])), ValueNothing.valueNothing));
        a[464].Decimals = 0;
        a[464].setObserver(new AttrRef[] { a[540], a[526] });
        // Same condition as a[462], but the result is a[276] at index a[201]+1, and the fallback
        // is nothing instead of 0.
        a[466].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[203]))), Cache.c16.s7533), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[205]))), Cache.c1.i141)), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(a[201]), ValueInt.valueInt1), new VariableAttr(a[276]))), ValueNothing.valueNothing));
        a[466].Decimals = 0;
        // Whenever a[466] holds a value, "Set" with 5 goes to node 465. Then, if the ExprForall
        // over a[203] that compares each element with c6.s2717 is not empty and a[451] is true,
        // Msg is shown and a[466] is re-assigned its own value with flag false. Otherwise c1.ea33
        // runs.
        a[466].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[466])), new Expr[] { new ActionSend(sn[465], "Set", new Expr[] { ValueInt.valueInt5 }), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c6.s2717), new VariableLocal(0), new VariableAttr(a[203]), false))), new VariableAttr(a[451])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c16.s7658, Cache.c16.s7659}, Cache.c1.ta29), new ActionAssign(a[466], new VariableAttr(a[466]), false)}), new ActionList(Cache.c1.ea33)) }));
        a[466].setObserver(new AttrRef[] { a[544], a[494], a[550], a[457], a[456] });
    }
}
