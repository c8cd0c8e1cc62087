/*
 * Defines a form group that owns two child nodes, an endless section and a standard button field,
 * and attaches one "Button" event handler to itself. The constructor creates the children.
 * buildRef then links the base group, each child and the handler in that order, reading column
 * attributes from the shared formRoot.attr array. The handler calls the external
 * GetSaldobalansList function. When local 0 is true it rebuilds eight attribute columns from that
 * result; otherwise it runs a shared action list from Cache. buildRef ends by giving attribute 118
 * the nothing value.
 */
#pragma warning disable 0219

using System;
using System.Xml.Serialization;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE540__sid1__Box1b : Group {
    public Group__BNOTE540__sid1__Box1b(){}
    /// <summary>
    /// Chains with a null name array, so the base constructor and child creation receive no names;
    /// the single name is wrapped into a one-element array only after that chained constructor has
    /// finished.
    /// </summary>
    public Group__BNOTE540__sid1__Box1b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] name_ = {name}; this.name = name_;
    }
    /// <summary>
    /// buildRef visits the children in this array order: first Endless3 with node number 85, then
    /// the button field with node number 117.
    /// </summary>
    public Group__BNOTE540__sid1__Box1b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[] {
            new Endless__BNOTE540__sid1__Box1b__Endless3(formRoot, this, "Endless3", 85),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 117),
        };
    }
    /// <summary>
    /// Resolves references after construction and builds the handler tree. The external call gets a
    /// select over attr[101] keyed by attr[89] + 1 (e.g. 4 gives 5), plus three constant 1
    /// arguments. Its result is bound to local 3. The forall maps over a zip of nine columns, and
    /// attributes 91, 98 and 107 enter it through ExprIsLocked. For each element it compares the
    /// ninth element of local 3 with that same attr[89] + 1. On a match it yields a tuple built
    /// from locals 1, 2 and zeros; otherwise it yields the first eight elements of local 3.
    /// </summary>
    public override void buildRef(){
        // Attributes are reached by fixed index into the form-wide array, so every index used
        // below, from 89 to 118, must match that form's attribute layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before base.buildRef and the children, even when the base step is
        // skipped.
        base.initSubNodeHash();

        // The flag keeps base.buildRef from running a second time if this method is reached again;
        // only the child linking and handler setup repeat.
        if (!base.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before the handler is attached. The eight column assignments then
        // each map one tuple position of local 4 over local 3, in the order 94, 91, 101, 98, 104,
        // 110, 107, 113. Only the three columns that were read through ExprIsLocked are assigned
        // with the true flag. The handler array replaces any earlier eventHandler, so repeated
        // calls do not add duplicate handlers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {EventHandler[] eventHandler_ = {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[101])),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1),
                    }, Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ExprLocBind(
                                    new LocBind(
                                        0,
                                        new ExprForall(
                                            ValueInt.New(1),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new ExprNinth(new VariableLocal(3)),
                                                    new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1)
                                                ),
                                                new ExprTuple(new Expr[] {
                                                    new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    new VariableLocal(2),
                                                    new VariableLocal(1),
                                                    ValueInt.New(0),
                                                    new VariableLocal(2)
                                                }),
                                                new ExprTuple(new Expr[] {
                                                    new ExprFirst(new VariableLocal(3)),
                                                    new ExprSecond(new VariableLocal(3)),
                                                    new ExprThird(new VariableLocal(3)),
                                                    new ExprFourth(new VariableLocal(3)),
                                                    new ExprFifth(new VariableLocal(3)),
                                                    new ExprSixth(new VariableLocal(3)),
                                                    new ExprSeventh(new VariableLocal(3)),
                                                    new ExprEighth(new VariableLocal(3))
                                                })
                                            ),
                                            new ExprZip(new Expr[] {
                                                new VariableAttr(attr[94]),
                                                new ExprIsLocked(new VariableAttr(attr[91])),
                                                new VariableAttr(attr[101]),
                                                new ExprIsLocked(new VariableAttr(attr[98])),
                                                new VariableAttr(attr[104]),
                                                new VariableAttr(attr[110]),
                                                new ExprIsLocked(new VariableAttr(attr[107])),
                                                new VariableAttr(attr[113]),
                                                new VariableAttr(attr[116])
                                            }),
                                            false
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssignColumn(attr[94], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[91], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[101], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[98], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[104], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[107], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[113], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)
                                        }
                                    )
                                )
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                    })
                ),
            }),
        };eventHandler = eventHandler_;}
        // Runs last, after the handler is in place, and sets attribute 118 to the nothing value on
        // every call.
        attr[118].setExpr(ValueNothing.valueNothing);
    }
}
