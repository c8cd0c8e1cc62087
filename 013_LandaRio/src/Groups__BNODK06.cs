/*
 * Defines four Group node types that are built the same way. Each constructor fills subNode with a
 * fixed pair of children carrying fixed node numbers. Each buildRef links the base only when
 * buildRef_hasBeenCalled is false, links every child, installs one "Button" event handler, and
 * sets one or two attr entries to ValueNothing. The handlers are expression trees that read and
 * write formRoot.attr by index. VelraRo routes attr[17] through BKConnectToAccountRowManager, and
 * UdskrivBut stores a PrintNoteLines result in its Test attribute. SaldoBut1 calls
 * GetSaldobalansList and then assigns six attr columns through ActionAssignColumn.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group holding an Endless section named Endless1, numbered 49, and a Field__StandardButton
/// numbered 56; its handler both reads and writes attr[17].
/// </summary>
public class Group__BNODK06__sid1__VelraRo :
        Group {
    public Group__BNODK06__sid1__VelraRo() {
    }
    public Group__BNODK06__sid1__VelraRo(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        // By this point the base constructor has received null names from the chained call, and
        // the name is wrapped into a one-element array only here.
        this.name = new string[] { name };
    }
    public Group__BNODK06__sid1__VelraRo(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]  {
                new Endless__BNODK06__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49),
                new Field__StandardButton(formRoot, this, Cache.c1.f148, 56)};
    }
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // This guard lets a repeated buildRef skip the base step, while the child loop and the
        // handler setup below still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The single handler is keyed "Button". attr[17] is the only argument to
        // BKConnectToAccountRowManager, typed Cache.c1.t110 with Cache.c3.ta1038, and the result
        // is assigned back to attr[17] with ActionAssign's false flag.
        eventHandler = 
            new EventHandler[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ActionAssign(attr[17], 
                            new ExprExtFun("BKConnectToAccountRowManager",
                                    Cache.c1.t110,
                                    new Expr[] {
                                        new VariableAttr(attr[17])}, 
                                    Cache.c3.ta1038), 
                            false)})};
        attr[57].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group whose children are an Endless section named Endless2, numbered 59, and a
/// Field__StandardBitBtn numbered 86. Its handler reads attr entries from 63 to 85, writes six of
/// them, and leaves attr[87] to a ValueNothing expression.
/// </summary>
public class Group__BNODK06__sid1__SaldoBut1 :
        Group {
    public Group__BNODK06__sid1__SaldoBut1() {
    }
    public Group__BNODK06__sid1__SaldoBut1(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK06__sid1__SaldoBut1(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]  {
                new Endless__BNODK06__sid1__SaldoBut1__Endless2(formRoot, this, "Endless2", 59),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 86)};
    }
    /// <summary>
    /// Per row, as traced through the tree below: when the seventh zipped value, attr[85], equals
    /// attr[63] plus valueInt1, the row becomes (local 1, 0, local 2, local 1, 0, local 2);
    /// otherwise it keeps its first six values. For example, if attr[63] holds 2, only rows whose
    /// attr[85] is 3 are replaced. The results go back through ActionAssignColumn to attr[70],
    /// attr[67], attr[73], attr[79], attr[76] and attr[82], in that order. The flag is true only
    /// for attr[67] and attr[76], the two inputs read through ExprIsLocked.
    /// </summary>
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The result of GetSaldobalansList, typed Cache.c5.t2280, is bound through LocBind slot 3.
        // Its arguments are an ExprSelect over attr[70] keyed by attr[63] plus valueInt1, then
        // three ValueInt 1 constants. Local 0 picks the branch, and the false branch runs the
        // action list Cache.c1.ea18. The true branch zips seven inputs in order: attr[70], the
        // locked state of attr[67], attr[73], attr[79], the locked state of attr[76], attr[82] and
        // attr[85]. Local 3 is read with ExprFirst through ExprSeventh in that same order, and the
        // forall result is bound as local 0 before the column writes.
        eventHandler = 
            new EventHandler[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(3, 
                                new ExprExtFun("GetSaldobalansList",
                                        Cache.c5.t2280,
                                        new Expr[] {
                                            new ExprSelect(
                                                new ExprAddInt(
                                                    new VariableAttr(attr[63]),
                                                     ValueInt.valueInt1),
                                                 new VariableAttr(attr[70])),
                                            ValueInt.New(1),
                                            ValueInt.New(1),
                                            ValueInt.New(1)}, 
                                        Cache.c5.ta2281)),
                            new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[] {
                                                new ExprLocBind(
                                                    new LocBind(0, 
                                                        new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprIf(
                                                                new ExprEqqInt(
                                                                    new ExprSeventh(
                                                                        new VariableLocal(3)), 
                                                                    new ExprAddInt(
                                                                        new VariableAttr(attr[63]),
                                                                         ValueInt.valueInt1)),
                                                                new ExprTuple(
                                                                     new Expr[] {
                                                                        new VariableLocal(1),
                                                                        ValueInt.New(0),
                                                                        new VariableLocal(2),
                                                                        new VariableLocal(1),
                                                                        ValueInt.New(0),
                                                                        new VariableLocal(2)}),
                                                                new ExprTuple(
                                                                     new Expr[] {
                                                                        new ExprFirst(
                                                                            new VariableLocal(3)),
                                                                        new ExprSecond(
                                                                            new VariableLocal(3)),
                                                                        new ExprThird(
                                                                            new VariableLocal(3)),
                                                                        new ExprFourth(
                                                                            new VariableLocal(3)),
                                                                        new ExprFifth(
                                                                            new VariableLocal(3)),
                                                                        new ExprSixth(
                                                                            new VariableLocal(3))})),
                                                            new ExprZip(
                                                                 new Expr[] {
                                                                    new VariableAttr(attr[70]),
                                                                    new ExprIsLocked(
                                                                        new VariableAttr(attr[67])),
                                                                    new VariableAttr(attr[73]),
                                                                    new VariableAttr(attr[79]),
                                                                    new ExprIsLocked(
                                                                        new VariableAttr(attr[76])),
                                                                    new VariableAttr(attr[82]),
                                                                    new VariableAttr(attr[85])}), 
                                                            false)),
                                                    new ActionList(
                                                         new Expr[] {
                                                            new ActionAssignColumn(attr[70],
                                                                new ExprMap(
                                                                    new ExprFirst(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                false),
                                                            new ActionAssignColumn(attr[67],
                                                                new ExprMap(
                                                                    new ExprSecond(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                true),
                                                            new ActionAssignColumn(attr[73],
                                                                new ExprMap(
                                                                    new ExprThird(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                false),
                                                            new ActionAssignColumn(attr[79],
                                                                new ExprMap(
                                                                    new ExprFourth(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                false),
                                                            new ActionAssignColumn(attr[76],
                                                                new ExprMap(
                                                                    new ExprFifth(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                true),
                                                            new ActionAssignColumn(attr[82],
                                                                new ExprMap(
                                                                    new ExprSixth(
                                                                        new VariableLocal(4)),
                                                                    new VariableLocal(3)), 
                                                                false)}))}), 
                                        new ActionList( 
                                            Cache.c1.ea18))}))})};
        // attr[87] is one past this group's highest child number, 86, and the handler does not
        // refer to it; it receives a ValueNothing expression once the handler is built.
        attr[87].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group pairing a boolean Attr named Test, numbered 89, with a Field__StandardButton numbered 90;
/// the handler writes to attr[89], which carries the same number as Test.
/// </summary>
public class Group__BNODK06__sid1__UdskrivBut :
        Group {
    public Group__BNODK06__sid1__UdskrivBut() {
    }
    public Group__BNODK06__sid1__UdskrivBut(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK06__sid1__UdskrivBut(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The order of this array sets the order in which buildRef links the children: Test first,
        // then the button.
        subNode = new Section[]  {
                new Attr(formRoot, this, "Test", 89, Type.typeBool),
                new Field__StandardButton(formRoot, this, Cache.c1.f149, 90)};
    }
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // One "Button" handler calls PrintNoteLines with Cache.c6.s2807 and attr[9], declared as
        // typeBool with Cache.c3.ta1041. It assigns the result to attr[89] with ActionAssign's
        // false flag.
        eventHandler = 
            new EventHandler[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ActionAssign(attr[89], 
                            new ExprExtFun("PrintNoteLines", 
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c6.s2807,
                                        new VariableAttr(attr[9])}, 
                                    Cache.c3.ta1041), 
                            false)})};
        // Test at attr[89] and attr[91], one past the button's 90 and not used by the handler,
        // both get ValueNothing expressions after the handler is created.
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr(ValueNothing.valueNothing);
    }
}
