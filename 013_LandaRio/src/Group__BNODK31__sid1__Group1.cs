/*
 * Defines a form group holding an endless section (node 49) and a bit-button (node 76). Its
 * "Button" event rewrites one row's entries across parallel column attributes using two external
 * calls. Everything is keyed on attr53 + 1: with attr53 = 2 the key is 3, so position 3 of column
 * 60 goes to GetSaldobalansList, rows whose attribute 75 value is 3 are rewritten, and
 * ChangeItemAtPos_479 is given position 3 for column 55. The later GetSaldobalans step runs
 * whether or not the first step rewrote anything. buildRef must run after construction to link the
 * children, install the handler and clear attribute 77.
 */
using System;
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using P = LandaRio.Delf.Lib.Prelude;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK31__sid1__Group1 : Group {
    public Group__BNODK31__sid1__Group1() {
    }
    /// <summary>
    /// The base constructor receives null names; the single name is wrapped in an array only
    /// afterwards.
    /// </summary>
    public Group__BNODK31__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BNODK31__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // The endless section is listed before the bit-button, so the buildRef loop links it
        // first.
        subNode = new Section[] {
            new Endless__BNODK31__sid1__Group1__Endless2(formRoot, this, "Endless2", 49),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 76)
        };
    }
    /// <summary>
    /// The handler is built only after the hash, the guarded base pass and every child are set up,
    /// and each call assigns a fresh handler array in place of the old one.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // If local 0 is true, columns 60, 57, 63, 69, 66, 72 and 75 are zipped row by row, with 57
        // and 66 read through ExprIsLocked. A row whose column 75 value equals the key becomes
        // (local 1, 0, local 2, local 1, 0, local 2); other rows keep their first six values. Each
        // of the six columns is then reassigned from its component, with 57 and 66 using the flag
        // true. Next, if local 1 has length 1, GetSaldobalans gets its head, and when local 3 is
        // true, local 4 goes into column 55 at the key via ChangeItemAtPos_479. Each false branch
        // runs Cache.c1.ea18.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1), new VariableAttr(attr[60])),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)}, Cache.c5.ta2281)), 
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), 
                        new ActionList(new Expr[] {
                            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
                                    new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1)),
                                        new ExprTuple(new Expr[]{
                                            new VariableLocal(1),
                                            ValueInt.New(0),
                                            new VariableLocal(2),
                                            new VariableLocal(1),
                                            ValueInt.New(0),
                                            new VariableLocal(2)}),
                                        new ExprTuple(new Expr[]{
                                            new ExprFirst(new VariableLocal(3)),
                                            new ExprSecond(new VariableLocal(3)),
                                            new ExprThird(new VariableLocal(3)),
                                            new ExprFourth(new VariableLocal(3)),
                                            new ExprFifth(new VariableLocal(3)),
                                            new ExprSixth(new VariableLocal(3))})),
                                    new ExprZip(new Expr[]{
                                        new VariableAttr(attr[60]),
                                        new ExprIsLocked(new VariableAttr(attr[57])),
                                        new VariableAttr(attr[63]),
                                        new VariableAttr(attr[69]),
                                        new ExprIsLocked(new VariableAttr(attr[66])),
                                        new VariableAttr(attr[72]),
                                        new VariableAttr(attr[75])}),
                                    false)),
                                new ActionList(new Expr[]{
                                    new ActionAssignColumn(attr[60], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                    new ActionAssignColumn(attr[57], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                    new ActionAssignColumn(attr[63], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                    new ActionAssignColumn(attr[69], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                    new ActionAssignColumn(attr[66], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                    new ActionAssignColumn(attr[72], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
                        new ActionList(new Expr[]{
                            new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
                                    new ExprHead(new VariableLocal(1)),
                                    ValueString.valueString0,
                                    ValueInt.New(1),
                                    ValueInt.New(1)}, Cache.c5.ta2283)), 
                                new ActionList(new Expr[]{
                                    new ExprIf(new VariableLocal(3),
                                        new ActionList(new Expr[]{
                                            new ActionAssignColumn(attr[55],
                                                new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{
                                                    new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1),
                                                    new VariableLocal(4),
                                                    new VariableAttr(attr[55])}), 
                                                false)}), 
                                        new ActionList(Cache.c1.ea18))}))}),
                        new ActionList(Cache.c1.ea18))}))})
        };
        // Attribute 77 is given ValueNothing as its expression once the handler array is in place.
        attr[77].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK31__sid1__Group1
