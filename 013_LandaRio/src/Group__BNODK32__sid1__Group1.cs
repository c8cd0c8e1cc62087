/*
 * Defines a form group with an endless sub-section (node 49) and a bit-button field (node 76)
 * whose Button handler drives two external calls. The handler calls GetSaldobalansList with the
 * column 60 entry selected by attribute 53 plus one. If local 0 holds, it rewrites the matching
 * row across six columns. If local 1 has length one, it calls GetSaldobalans and patches column 55
 * at that position. buildRef builds the sub-nodes first, then installs the handler and resets
 * attribute 77 to ValueNothing.
 */
using LandaRio.Delf.Base;

using Cache = Cache_Application_Standard_7_3_3_8__Source_CSC_W__AG_XAGBOK11__AGSIDLISTEOF_3;

public class Group__BNODK32__sid1__Group1 : Group
{
    public Group__BNODK32__sid1__Group1()
    {
    }

    public Group__BNODK32__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Sub-node order fixes their positions in subNode, and buildRef walks them in that same order.
    /// </summary>
    public Group__BNODK32__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BNODK32__sid1__Group1__Endless2(formRoot, (Section) this, "Endless2", 49);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f29, 76);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Worked case: with attribute 53 equal to 2, the column 60 entry selected by 3 is passed
        // on. The forall over the seven zipped columns then replaces only the row whose column 75
        // value is 3 with (local 1, 0, local 2, local 1, 0, local 2), and keeps the first six
        // fields of every other row. Columns 57 and 66 enter the zip through ExprIsLocked and are
        // written back with the true flag, unlike the other four. Each failed condition runs the
        // cached action list ea18 instead.
        this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1), new VariableAttr(attr[60])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[60]), new ExprIsLocked(new VariableAttr(attr[57])), new VariableAttr(attr[63]), new VariableAttr(attr[69]), new ExprIsLocked(new VariableAttr(attr[66])), new VariableAttr(attr[72]), new VariableAttr(attr[75])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[60], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[57], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[63], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[69], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[66], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[72], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssignColumn(attr[55], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt1), new VariableLocal(4), new VariableAttr(attr[55])}), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}))})};
        attr[77].setExpr(ValueNothing.valueNothing);
    }
}
