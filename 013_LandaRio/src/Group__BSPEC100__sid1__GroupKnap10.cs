/*
 * Defines a form group with one button field. The button's "Button" event calls the external
 * GetSaldobalansList function and, when that call reports success, rewrites six parallel column
 * attributes for the matching row. The constructors create the single child field. buildRef then
 * wires the children and attaches the event handler, so the handler exists only once buildRef has
 * run. All columns read and written here are shared form attributes taken from formRoot.attr.
 */
using LandaRio.Delf.Base;

//
// Group: Group__BSPEC100__sid1__GroupKnap10
//
public class Group__BSPEC100__sid1__GroupKnap10 : Group {
    public Group__BSPEC100__sid1__GroupKnap10() {
    }
    public Group__BSPEC100__sid1__GroupKnap10(Form formRoot, Section parent,
    string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is wrapped into an array only after the chained constructor has run with a null
        // name array, so the base constructor never receives this name.
        this.name = new string[]{name};
    }
    public Group__BSPEC100__sid1__GroupKnap10(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        // This is the only child, and node number 566 places it in the form's node table.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 566);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from repeating on a second buildRef call, while the
        // children and the event handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler passes GetSaldobalansList the element of column attr[301] selected by
        // attr[289] + 1, plus three constant 1s. Local 0 of the bound result is the success test.
        // On success, each zipped row whose seventh value (from attr[321]) equals attr[289] + 1 is
        // replaced by a tuple built from locals 1 and 2, so with attr[289] = 2 the row holding 3
        // changes. Other rows keep their first six values. The six columns are then written back,
        // with the flag true for the two columns read through ExprIsLocked. Otherwise the shared
        // action list ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0,
                new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                    new Expr[]{
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[289]), ValueInt.valueInt1), new VariableAttr(attr[301])),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                    }, Cache.c5.ta2281)),
                    new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
                            new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[289]), ValueInt.valueInt1)),
                                new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new ExprNot(new VariableLocal(2))}),
                                new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})),
                            new ExprZip(new Expr[]{
                                new VariableAttr(attr[301]),
                                new ExprIsLocked(new VariableAttr(attr[298])),
                                new VariableAttr(attr[304]),
                                new VariableAttr(attr[310]),
                                new ExprIsLocked(new VariableAttr(attr[307])),
                                new VariableAttr(attr[313]),
                                new VariableAttr(attr[321])
                            }), false)),
                            new ActionList(new Expr[]{
                                new ActionAssignColumn(attr[301], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[298], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                new ActionAssignColumn(attr[304], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[310], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                new ActionAssignColumn(attr[307], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                new ActionAssignColumn(attr[313], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                            }))}),
                        new ActionList(Cache.c1.ea18))}))})};
        // attr[567] starts with no value.
        attr[567].setExpr(ValueNothing.valueNothing);

    }
}
