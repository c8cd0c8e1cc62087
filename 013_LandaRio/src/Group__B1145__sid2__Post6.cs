/*
 * Defines a form group with three child sections: a boolean attribute numbered 357, a nested
 * endless section numbered 358 and a standard button field numbered 384. The constructors build
 * that child tree, and buildRef, run later, resolves references down the tree and attaches two
 * event handlers built as expression trees over attributes of the shared formRoot. Both handlers
 * call the external function GetValutaCtrlI on row attr362 + 1 of three columns (attributes 368,
 * 366 and 376). When IsEvalOn(1) holds, they rewrite that row in all three columns. Attribute 357
 * works as a flag: evCtrlI clears it during its own writes, and Set writes the columns only while
 * it is true.
 */
using LandaRio.NTax.B2145;
using LandaRio.Delf.Base;

public class Group__B1145__sid2__Post6
:Group
{
/// <summary>
/// Creates an instance without children; this constructor assigns no subNode array of its own.
/// </summary>
public Group__B1145__sid2__Post6 ()
{
}

/// <summary>
/// Single-name form: it passes a null names array to the base through the other constructor, so the
/// base and all three children are built before name is set. The single name is then stored as a
/// one-element array.
/// </summary>
public Group__B1145__sid2__Post6 (Form formRoot, Section parent, string name, int nodeNo)
: this (formRoot, parent, (string[]) null, nodeNo)
{
    this.name = [name];
}

/// <summary>
/// Main constructor: after the base constructor runs, it fills exactly three child slots in a fixed
/// order. The integer after each name is the number the child is created with.
/// </summary>
public Group__B1145__sid2__Post6 (Form formRoot, Section parent, string[] names, int nodeNo)
: base (formRoot, parent, names, nodeNo)
{
    subNode = new Section [3];
    // Created with number 357 and type bool, the same index buildRef reads as cr_attr[357] for the
    // flag that guards Set. Its expression is set to 1 at the end of buildRef.
    subNode [0] = new Attr (formRoot, this, "bStop", 357, Type.typeBool, 1);
    // Nested section numbered 358; its own buildRef is called from the loop in this class's
    // buildRef.
    subNode [1] = new Endless__B1145__sid2__Post6__Endless1(formRoot, this, "Endless1", 358);
    // Button field numbered 384, whose name comes from the shared Cache rather than from a
    // literal.
    subNode [2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 384);
}

/// <summary>
/// Resolves references for this group and its children, then replaces eventHandler with two
/// handlers. The Set handler takes one int and calls GetValutaCtrlI on the same row, with a final 0
/// instead of 1. If IsEvalOn(1) holds, it rewrites the three columns only when local 0 equals
/// Cache.c6.i2689, Cache.c7.i3132 or Cache.c6.i2691 and attribute 357 is true. Those three cases
/// perform identical writes. When no case matches, or when IsEvalOn fails, it runs Cache.c1.ea12.
/// </summary>
public override void buildRef ()
{
    // Both arrays come from formRoot, so every attribute index below refers to the form-wide table
    // and not to this group's children.
    Attr[] cr_attr = formRoot.attr;
    Section[] cr_node = formRoot.node; 
    // The sub-node hash is rebuilt on every call, before the base step and before the children.
    base.initSubNodeHash();
    // Keeps base.buildRef from running again when buildRef is called more than once; the children
    // and handlers are still rebuilt each time.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef ();
    }
    // Each child resolves after this group's own step, in slot order 0 to 2.
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    // evCtrlI takes no parameters. It binds local 4 to GetValutaCtrlI of the values at row attr362
    // + 1 of columns 368, 366 and 376, plus the constant 1; for attr362 = 2 that is row 3. If
    // IsEvalOn(1) holds, it sets attribute 357 to 0. It then rewrites each column through
    // ExprForall over attribute 364: where local 5 equals that row, the value is local 0, 1 or 2,
    // and elsewhere it is local 4. Finally it sets 357 back to 1. Otherwise it runs Cache.c1.ea12.
    eventHandler = [
        new ((string)"evCtrlI", null, 0, [ 
            new ExprLocBind (new LocBind (4, new ExprExtFun((string)"GetValutaCtrlI", Cache.c6.t2685, [ 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[368])), 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[366])), 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[376])), 
                ValueInt.New(1)], 
                Cache.c7.ta3116)), 
                new ActionList([
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, 
                        [ValueInt.New(1)]
                    , Cache.c1.ta10), (Expr)
                        new ActionList ([
                            new ActionAssign (cr_attr[357], ValueInt.New(0), false), 
                            new ActionAssignColumn( (AttrRef) cr_attr[368], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (5),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(0),
                                        new VariableLocal(4))
                            , new VariableAttr( cr_attr[368]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[366], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (5),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(1),
                                        new VariableLocal(4))
                            , new VariableAttr( cr_attr[366]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[376], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (5),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(2),
                                        new VariableLocal(4))
                            , new VariableAttr( cr_attr[376]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssign(cr_attr[357], ValueInt.New(1), false)]), 
                            new ActionList (Cache.c1.ea12 ))]))]), 
        new ((string)"Set", [Type.typeInt], 1, [ 
            new ExprLocBind (new LocBind (4, new ExprExtFun((string)"GetValutaCtrlI", Cache.c6.t2685, [ 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[368])), 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[366])), 
                new ExprSelect (new ExprAddInt ((Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr (cr_attr[376])), 
                ValueInt.New(0)], 
                Cache.c7.ta3116)), 
                new ActionList([
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, 
                        [ValueInt.New(1)]
                    , Cache.c1.ta10), (Expr)
                        new ActionList ([
                            new ExprIf((Expr) new ExprAndBool ( (Expr) new ExprEqqInt ( new VariableLocal (0), Cache.c6.i2689), (Expr) new VariableAttr (cr_attr[357])),
                            new ActionList ([
                            new ActionAssignColumn( (AttrRef) cr_attr[368], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(1),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[368]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[366], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(2),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[366]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[376], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(3),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[376]), new VariableAttr(cr_attr[364]), false), false)]),
                            new ActionList ([
                            new ExprIf((Expr) new ExprAndBool ( (Expr) new ExprEqqInt ( new VariableLocal (0), Cache.c7.i3132), (Expr) new VariableAttr (cr_attr[357])),
                            new ActionList ([
                            new ActionAssignColumn( (AttrRef) cr_attr[368], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(1),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[368]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[366], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(2),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[366]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[376], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(3),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[376]), new VariableAttr(cr_attr[364]), false), false)]),
                            new ActionList ([
                            new ExprIf((Expr) new ExprAndBool ( (Expr) new ExprEqqInt ( new VariableLocal (0), Cache.c6.i2691), (Expr) new VariableAttr (cr_attr[357])),
                            new ActionList ([
                            new ActionAssignColumn( (AttrRef) cr_attr[368], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(1),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[368]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[366], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(2),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[366]), new VariableAttr(cr_attr[364]), false), false),
                            new ActionAssignColumn( (AttrRef) cr_attr[376], (Expr)
                            new ExprForall (
                                ValueInt.New (1), 
                                new ExprIf((Expr)
                                    new ExprEqqInt(
                                        new VariableLocal (6),
                                        new ExprAddInt ( (Expr) new VariableAttr (cr_attr[362]), (Expr) ValueInt.valueInt1)),
                                        new VariableLocal(3),
                                        new VariableLocal(5))
                            , new VariableAttr( cr_attr[376]), new VariableAttr(cr_attr[364]), false), false)]),
                            new ActionList (Cache.c1.ea12 ))]))]))]), 
                            new ActionList (Cache.c1.ea12 ))]))])
        ];
    // Gives attribute 357 the expression 1, the same value evCtrlI restores after its column
    // writes.
    cr_attr[357].setExpr (1);
    // Attribute 385 gets ValueNothing as its expression; it is not one of this group's three
    // children.
    cr_attr[385].setExpr(ValueNothing.valueNothing);
} // buildRef ()
} // class Group
