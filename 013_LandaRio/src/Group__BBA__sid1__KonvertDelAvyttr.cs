/*
 * Defines a form group with two plain attributes, NyAntal (48) and NyAnskaff (49), plus one
 * currency field and two amount fields, and wires their expressions in buildRef. attrs[53] and
 * attrs[55] are sums of a user-defined function applied to attrs[83] and zipped columns of node
 * 104. After evaluation, when both sums hold values, an evPostEval handler reduces each element of
 * attrs[65] and attrs[69] by the ratio attrs[53]/attrs[55], capped by Cache.c1.f51, into attrs[48]
 * and attrs[49]. It then writes those lists back as columns. attrs[51] totals attrs[73] with zero
 * decimals.
 */
using System;

public class Group__BBA__sid1__KonvertDelAvyttr : global::LandaRio.Delf.Base.Group
{
    public Group__BBA__sid1__KonvertDelAvyttr()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BBA__sid1__KonvertDelAvyttr(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList = new string[1];
        nameList[0] = name;
        this.name = nameList;
    }

    public Group__BBA__sid1__KonvertDelAvyttr(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The subnodes use node numbers 48, 49, 50, 52 and 54. Node numbers 48 and 49 are the
        // attrs indexes that the handler below assigns.
        this.subNode = new global::LandaRio.Delf.Base.Section[5];
        this.subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "NyAntal", 48, Cache.c1.t8);
        this.subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "NyAnskaff", 49, Cache.c1.t0);
        this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 50);
        this.subNode[3] = new Field__StandardAmount(formRoot, this, Cache.c1.f17, 52);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 54);
    }

    public override void buildRef()
    {
        global::LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // The base buildRef runs only while buildRef_hasBeenCalled is false; the children are then
        // wired on every call.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        global::LandaRio.Delf.Base.EventHandler[] handlers = new global::LandaRio.Delf.Base.EventHandler[1];
        // The handler has no parameters. Its ActionList body runs only when both attrs[53] and
        // attrs[55] hold anything; otherwise Cache.c1.ea33 runs.
        handlers[0] = new global::LandaRio.Delf.Base.EventHandler("evPostEval", (global::LandaRio.Delf.Base.Type[])null, 0, new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[53])), new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[55]))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[4]
            {
                new global::LandaRio.Delf.Base.ActionAssign(attrs[48], new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprSubInt(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMinDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[53]), new global::LandaRio.Delf.Base.VariableAttr(attrs[55])), Cache.c1.f51), new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.VariableAttr(attrs[65]), false), false),
                new global::LandaRio.Delf.Base.ActionAssign(attrs[49], new global::LandaRio.Delf.Base.ExprForall(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprSubDouble(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprMinDouble(new global::LandaRio.Delf.Base.ExprDivDouble(new global::LandaRio.Delf.Base.VariableAttr(attrs[53]), new global::LandaRio.Delf.Base.VariableAttr(attrs[55])), Cache.c1.f51), new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.VariableAttr(attrs[69]), false), false),
                new global::LandaRio.Delf.Base.ActionAssignColumn(attrs[65], new global::LandaRio.Delf.Base.VariableAttr(attrs[48]), false),
                new global::LandaRio.Delf.Base.ActionAssignColumn(attrs[69], new global::LandaRio.Delf.Base.VariableAttr(attrs[49]), false)
            }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        });
        this.eventHandler = handlers;
        // attrs[48] and attrs[49] default to empty lists until the handler assigns them.
        attrs[48].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] { }));
        attrs[49].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] { }));
        attrs[51].setExpr(new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.VariableAttr(attrs[73])));
        attrs[51].Decimals = 0;
        // The observer is selected by AttrRefWithSelection(104, 82, 2, 4).
        attrs[51].setObserver(new global::LandaRio.Delf.Base.AttrRefWithSelection(104, 82, 2, 4));
        // The function receives attrs[83] and node 104's columns 86 and 52 zipped at index 1, and
        // its result list is summed.
        attrs[53].setExpr(new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new global::LandaRio.Delf.Base.Expr[2]
        {
            new global::LandaRio.Delf.Base.VariableAttr(attrs[83]),
            new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[2]
            {
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 86, 1)),
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 52, 1))
            })
        })));
        // Same as attrs[53] but zips column 56. This sum is the divisor in the handler, which runs
        // only when it holds a value.
        attrs[55].setExpr(new global::LandaRio.Delf.Base.ExprSum(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new global::LandaRio.Delf.Base.Expr[2]
        {
            new global::LandaRio.Delf.Base.VariableAttr(attrs[83]),
            new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[2]
            {
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 86, 1)),
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 56, 1))
            })
        })));
    }
}
