/*
 * Builds a form group with one button field, whose click handler swaps two adjacent rows in three
 * column sets at once. The constructors set the name and the single sub-node. buildRef links that
 * sub-node, then assembles the handler as an expression tree over the form's attr table. The
 * handler reads the index in attr[512], swaps the rows whose position column attr[534] matches the
 * next two positions, writes each column back and advances the index; when no later row exists it
 * runs a shared action list instead.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC100__sid1__Endless8MoveDownGroup : Group {
    public Group__BSPEC100__sid1__Endless8MoveDownGroup() {
        return;
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BSPEC100__sid1__Endless8MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
        return;
    }
    public Group__BSPEC100__sid1__Endless8MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The group always has exactly one child, the button field built below.
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 92);
        return;
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while the flag
        // is unset.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        var i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i = i + 1;
        }
        var eventHandlerArray = new EventHandler[1];
        var eventHandlerArray1 = eventHandlerArray;
        var zero = 0;
        var text = "Button";
        var zero1 = 0;
        var exprArray = new Expr[1];
        var exprArray1 = exprArray;
        var zero2 = 0;
        // Guard for the handler: attr[512] must be less than the length of attr[514] minus one.
        // With 5 entries, an index of 3 passes and 4 fails.
        var exprLtInt = new ExprLtInt(new VariableAttr(attr[512]), new ExprSubInt(new ExprLength(new VariableAttr(attr[514])), ValueInt.valueInt1));
        var exprArray2 = new Expr[1];
        var exprArray3 = exprArray2;
        var zero3 = 0;
        var locBindArray = new LocBind[7];
        // Local 0 is the index plus one. Locals 1, 3 and 5 zip each column set with the position
        // column attr[534], which is the last member of each tuple.
        locBindArray[0] = new LocBind(0, new ExprAddInt(new VariableAttr(attr[512]), ValueInt.valueInt1));
        var locBindArray1 = locBindArray;
        var num = 1;
        var zero4 = 0;
        var exprArray4 = new Expr[5];
        exprArray4[0] = new VariableAttr(attr[514]);
        exprArray4[1] = new ExprIsLocked(new VariableAttr(attr[514]));
        exprArray4[2] = new VariableAttr(attr[517]);
        exprArray4[3] = new VariableAttr(attr[519]);
        exprArray4[4] = new VariableAttr(attr[534]);
        locBindArray1[num] = new LocBind(zero4, new ExprZip(exprArray4));
        // Local 2 maps every zipped row of local 1: a row whose position equals local0+1 takes the
        // row selected at local0, a row whose position equals local0 takes the one at local0+1,
        // and all others stay. With attr[512]=3, positions 4 and 5 trade contents.
        locBindArray[2] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false));
        var locBindArray2 = locBindArray;
        var num1 = 3;
        var zero5 = 0;
        exprArray4 = new Expr[7];
        exprArray4[0] = new VariableAttr(attr[524]);
        exprArray4[1] = new ExprIsLocked(new VariableAttr(attr[524]));
        exprArray4[2] = new VariableAttr(attr[527]);
        exprArray4[3] = new VariableAttr(attr[530]);
        exprArray4[4] = new VariableAttr(attr[531]);
        exprArray4[5] = new VariableAttr(attr[532]);
        exprArray4[6] = new VariableAttr(attr[534]);
        locBindArray2[num1] = new LocBind(zero5, new ExprZip(exprArray4));
        // Same swap for the seven-member tuples of local 3, comparing the seventh member, which is
        // attr[534].
        locBindArray[4] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false));
        var locBindArray3 = locBindArray;
        var num2 = 5;
        var zero6 = 0;
        exprArray4 = new Expr[2];
        exprArray4[0] = new VariableAttr(attr[522]);
        exprArray4[1] = new VariableAttr(attr[534]);
        locBindArray3[num2] = new LocBind(zero6, new ExprZip(exprArray4));
        // Same swap for the pairs of local 5, comparing the second member.
        locBindArray[6] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false));
        var locBindArray4 = locBindArray;
        exprArray4 = new Expr[12];
        // Each column is written back from its own tuple member across the swapped rows. Column
        // 514 is written twice: once from its values, and once, with the flag set, from the lock
        // states zipped beside them.
        exprArray4[0] = new ActionAssignColumn(attr[514], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false);
        exprArray4[1] = new ActionAssignColumn(attr[514], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true);
        exprArray4[2] = new ActionAssignColumn(attr[517], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false);
        exprArray4[3] = new ActionAssignColumn(attr[519], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false);
        exprArray4[4] = new ActionAssignColumn(attr[524], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false);
        exprArray4[5] = new ActionAssignColumn(attr[524], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true);
        exprArray4[6] = new ActionAssignColumn(attr[527], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false);
        exprArray4[7] = new ActionAssignColumn(attr[530], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false);
        exprArray4[8] = new ActionAssignColumn(attr[531], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false);
        exprArray4[9] = new ActionAssignColumn(attr[532], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false);
        exprArray4[10] = new ActionAssignColumn(attr[522], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false);
        // Stores local 0 as the new index, so it moves one step forward.
        exprArray4[11] = new ActionAssign(attr[512], new VariableLocal(0), false);
        exprArray3[zero3] = new ExprLocBind(locBindArray4, new ActionList(exprArray4));
        // If the guard fails, the shared action list Cache.c1.ea18 runs in place of the swap.
        exprArray1[zero2] = new ExprIf(exprLtInt, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
        eventHandlerArray1[zero] = new EventHandler(text, null, zero1, exprArray);
        // The handler array is rebuilt and replaced on each buildRef call, not appended to.
        this.eventHandler = eventHandlerArray;
        // Sets attr[93] to the nothing value after the handler is in place.
        attr[93].setExpr(ValueNothing.valueNothing);
        return;
    }
}
