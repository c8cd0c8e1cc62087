/*
 * Builds a form group of two true/false radio fields and two date radio fields, then wires their
 * attributes into rules in buildRef. Attributes 402 and 404 each send a Set message to node 401 or
 * 403 through their restrictions. The group's own Set handler compares its argument with the
 * current values of 402 and 404, and where the two are equal it changes one so they differ.
 * Attributes 406 and 408 hold dates that are checked by the external DateOk function, and 408 may
 * not fall before 406. buildRef must run after construction, because it indexes formRoot.attr and
 * formRoot.node directly.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid7__Innehavstid : Group {
    public Group__BFSV__sid7__Innehavstid() { }
    /// <summary>
    /// Passes null names up the chain so the base constructor runs first, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BFSV__sid7__Innehavstid(Form formRoot, Section parent,
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }
    public Group__BFSV__sid7__Innehavstid(Form formRoot, Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The four sub-fields carry node numbers 401, 403, 405 and 407, the same numbers buildRef
        // later uses to index formRoot.node in its Set messages.
        subNode = new Section[4];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f15, 401);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f52, 403);
        subNode[2] = new Field__RadioDate(formRoot, this, Cache.c1.f16, 405);
        subNode[3] = new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f17, 407);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, but base.buildRef runs only on the first.
        // Each sub-field's buildRef runs every time, and eventHandler is replaced rather than
        // extended.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set takes one int and walks a chain of else-branches. With valueInt10 and both 402 and
        // 404 at 1, it clears 404 and empties both dates. With valueInt10 and both at 0, it sets
        // 402 to 1. With i278 the roles swap: both at 1 clears 402, and both at 0 sets 404. i279
        // or c2.i567 set 404 to 1, and any other argument runs the actions in ea38. Example:
        // argument valueInt10 with 402=1 and 404=1 gives 404=0 and leaves 406 and 408 empty.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
                                new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(1))),
                            new ExprEqqInt(new VariableAttr(attr[404]), ValueInt.New(1))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[404], ValueInt.New(0), false),
                            new ActionAssign(attr[406], ValueNothing.valueNothing, false),
                            new ActionAssign(attr[408], ValueNothing.valueNothing, false)
                        }),
                        new ActionList(new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
                                new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(0))),
                            new ExprEqqInt(new VariableAttr(attr[404]), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[402], ValueInt.New(1), false)
                        }),
                        new ActionList(new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0),
                                    Cache.c1.i278),
                                new ExprEqqInt(new VariableAttr(attr[404]), ValueInt.New(1))),
                            new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(1))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[402], ValueInt.New(0), false)
                        }),
                        new ActionList(new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0),
                                    Cache.c1.i278),
                                new ExprEqqInt(new VariableAttr(attr[404]), ValueInt.New(0))),
                            new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[404], ValueInt.New(1), false)
                        }),
                        new ActionList(new Expr[] {
                    new ExprIf(
                        new ExprEqqInt(new VariableLocal(0),
                            Cache.c1.i279),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[404], ValueInt.New(1), false)
                        }),
                        new ActionList(new Expr[] {
                    new ExprIf(
                        new ExprEqqInt(new VariableLocal(0),
                            Cache.c2.i567),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[404], ValueInt.New(1), false)
                        }),
                        new ActionList(Cache.c1.ea38))}))}))}))}))}))})
        };
        // 402 starts at 1. Both of its restrictions send Set with valueInt10 to node 401, one when
        // the value is truthy and one when it equals 0.
        attr[402].setExpr(1);
        attr[402].setRestriction(new Restriction(
            new VariableAttr(attr[402]),
            new ActionSend(node[401], "Set", new Expr[] { ValueInt.valueInt10})),
            new Restriction(new ExprEqqInt(
            new VariableAttr(attr[402]),
            ValueInt.New(0)),
            new ActionSend(node[401], "Set", new Expr[] { ValueInt.valueInt10})));
        // 404 starts at 0 and follows the same pattern as 402, but it sends Set with i278 to node
        // 403.
        attr[404].setExpr(0);
        attr[404].setRestriction(new Restriction(
            new VariableAttr(attr[404]),
            new ActionSend(node[403], "Set", new Expr[] { Cache.c1.i278})),
            new Restriction(new ExprEqqInt(
            new VariableAttr(attr[404]),
            ValueInt.New(0)),
            new ActionSend(node[403], "Set", new Expr[] { Cache.c1.i278})));
        // The first date starts empty. A non-empty value that fails DateOk calls Msg with s31, s32
        // and s33 and is then cleared. Any non-empty value also sends Set with i279 to node 405.
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[406].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool,
                        new Expr[] { new VariableAttr(attr[406]) }, Cache.c1.ta30)),
                new ExprAnythingIn(new VariableAttr(attr[406]))),
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
            new ActionAssign(attr[406], ValueNothing.valueNothing, false)),
            new Restriction(new ExprAnythingIn(
                new VariableAttr(attr[406])),
                new ActionSend(node[405], "Set", new Expr[] { Cache.c1.i279})));
        // Registers 408 as an observer of 406, since 408's last restriction reads the value of
        // 406.
        attr[406].setObserver(attr[408]);
        attr[408].setExpr(ValueNothing.valueNothing);
        // The second date repeats the DateOk check and message used for 406, and when filled it
        // sends Set with c2.i567 to node 407. A date that passes DateOk but is earlier than 406
        // calls Msg with s43, s183 and s184 and is cleared.
        attr[408].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun("DateOk", Type.typeBool,
                            new Expr[] { new VariableAttr(attr[408]) }, Cache.c1.ta30)),
                    new ExprAnythingIn(new VariableAttr(attr[408]))),
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},
                    Cache.c1.ta34),
                    new ActionAssign(attr[408], ValueNothing.valueNothing, false)),
            new Restriction(new ExprAnythingIn(
                new VariableAttr(attr[408])),
                new ActionSend(node[407], "Set", new Expr[] { Cache.c2.i567})),
            new Restriction(new ExprAndBool(
                new ExprAndBool(
                    new ExprExtFun("DateOk", Type.typeBool,
                        new Expr[] { new VariableAttr(attr[408]) }, Cache.c1.ta30),
                    new ExprAnythingIn(new VariableAttr(attr[408]))),
                new ExprLtDate(new VariableAttr(attr[408]),
                    new VariableAttr(attr[406]))),
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s43, Cache.c1.s183, Cache.c1.s184},
                    Cache.c1.ta34),
                new ActionAssign(attr[408], ValueNothing.valueNothing, false)) });
    }
}
