/*
 * Builds a form group holding a CountryInfo tuple attribute, a bStop flag, a repeating subsection
 * and a button, and wires two event handlers that write lookup results into three table columns.
 * The constructors only create the child sections. References between attributes are resolved
 * later in buildRef, which indexes the form-wide attr array by absolute number. Both handlers pass
 * the cells at row attr[580]+1 of columns attr[584], attr[582] and attr[592] to the external
 * GetValutaCtrlI and write values derived from its result back into that row. bStop is the shared
 * state: evCtrlI clears it around its writes, and Set acts only while it is nonzero.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post9 : Group
{
    public Group__B1147__sid2__Post9() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces it with a one-element
    /// array. A caller passing a single name therefore gets the same four child sections as one
    /// passing an array.
    /// </summary>
    public Group__B1147__sid2__Post9(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__B1147__sid2__Post9(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The children are built in this fixed order. The numbers 574 and 575 given to the two
        // Attr children are the same attr indexes that buildRef later reads and assigns for
        // CountryInfo and bStop.
        subNode = new Section[4];
        subNode[0] = new Attr(
            formRoot, this, "CountryInfo", 574, Cache.c6.t2685);
        subNode[1] = new Attr(
            formRoot, this, "bStop", 575, Type.typeBool, 1);
        subNode[2] = new Endless__B1147__sid2__Post9__Endless5(
            formRoot, this, "Endless5", 576);
        subNode[3] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f115, 599);
    } // Group constructor


    public override void buildRef() {
        // These are local aliases of the form-wide arrays. The handler expressions below use
        // absolute indexes such as attr[580] and attr[598], so they resolve against the whole form
        // and not only against this group's children.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is rebuilt and every child's buildRef runs on each call. The base class's
        // reference building runs at most once, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        	base.buildRef();

        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // There are two handlers: evCtrlI takes no parameters and Set takes one int. Each binds
        // the GetValutaCtrlI lookup, passing flag 1 or 0 respectively. It rewrites columns 582,
        // 584 and 592 so the row whose index equals attr[580]+1 takes a lookup-derived value,
        // while other rows take the alternative local; for example, attr[580] = 2 targets index 3.
        // evCtrlI needs only IsEvalOn(1) and brackets its writes with bStop 0 then 1, so Set's
        // guard fails meanwhile. Set also needs local 0 to equal one of three cached constants,
        // and bStop to be nonzero.
        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0,
            new Expr[] {
            new ExprLocBind(
            new LocBind(4,
            new ExprExtFun("GetValutaCtrlI", 
            Cache.c6.t2685,
            new Expr[] {             new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[584])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[582])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[592])),
            ValueInt.New(1)},
            Cache.c7.ta3116)),
            new ActionList(
            new Expr[] {
            new ExprIf(
            new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
            ValueInt.New(1)},
            Cache.c1.ta10),
            new ActionList(
            new Expr[] { 
            new ActionAssign(attr[575],
            ValueInt.New(0), false),
            new ActionAssignColumn(attr[582],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(5),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new VariableLocal(1),
            new VariableLocal(4)),
            new VariableAttr(attr[582]),
            new VariableAttr(attr[598]), false), false),
            new ActionAssignColumn(attr[584],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(5),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new VariableLocal(0),
            new VariableLocal(4)),
            new VariableAttr(attr[584]),
            new VariableAttr(attr[598]), false), false),
            new ActionAssignColumn(attr[592],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(5),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new VariableLocal(2),
            new VariableLocal(4)),
            new VariableAttr(attr[592]),
            new VariableAttr(attr[598]), false), false),
            new ActionAssign(attr[575],
            ValueInt.New(1), false)}),
            new ActionList(
            Cache.c1.ea12))}))}),
            new EventHandler("Set",
            new Type[] {
            Type.typeInt}, 1,
            new Expr[] {
            new ExprLocBind(
            new LocBind(0,
            new ExprExtFun("GetValutaCtrlI", 
            Cache.c6.t2685,
            new Expr[] {             new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[584])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[582])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[580]),ValueInt.valueInt1),new VariableAttr(attr[592])),
            ValueInt.New(0)},
            Cache.c7.ta3116)),
            new ActionList(
            new Expr[] {
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] { 
            ValueInt.New(1)},
            Cache.c1.ta10),
            new ExprOrBool(
            new ExprEqqInt(
            new VariableLocal(0),
            Cache.c2.i740),
            new ExprOrBool(
            new ExprEqqInt(
            new VariableLocal(0),
            Cache.c7.i3215),
            new ExprEqqInt(
            new VariableLocal(0),
            Cache.c7.i3216)))),
            new VariableAttr(attr[575])),
            new ActionList(
            new Expr[] { 
            new ActionAssignColumn(attr[582],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(3),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new ExprSecond(
            new VariableLocal(1)),
            new VariableLocal(2)),
            new VariableAttr(attr[582]),
            new VariableAttr(attr[598]), false), false),
            new ActionAssignColumn(attr[584],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(3),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new ExprFirst(
            new VariableLocal(1)),
            new VariableLocal(2)),
            new VariableAttr(attr[584]),
            new VariableAttr(attr[598]), false), false),
            new ActionAssignColumn(attr[592],
            new ExprForall(
            ValueInt.New(1),
            new ExprIf(
            new ExprEqqInt(
            new VariableLocal(3),
            new ExprAddInt(
            new VariableAttr(attr[580]),
            ValueInt.valueInt1)),
            new ExprThird(
            new VariableLocal(1)),
            new VariableLocal(2)),
            new VariableAttr(attr[592]),
            new VariableAttr(attr[598]), false), false)}),
            new ActionList(
            Cache.c1.ea12))}))})};
        // CountryInfo starts as a four-part tuple in which every part is nothing.
        attr[574].setExpr(new ExprTuple(
        new Expr[] {
        ValueNothing.valueNothing,
        ValueNothing.valueNothing,
        ValueNothing.valueNothing,
        ValueNothing.valueNothing}));
        // bStop starts at 1, so the Set handler's guard can pass until evCtrlI clears it for the
        // duration of its column writes.
        attr[575].setExpr(1);
        attr[600].setExpr(
        ValueNothing.valueNothing);
    }
}
