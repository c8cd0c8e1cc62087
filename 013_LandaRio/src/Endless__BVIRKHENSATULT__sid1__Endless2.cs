using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// ENDLESS
public class Endless__BVIRKHENSATULT__sid1__Endless2: Endless
{
    public Endless__BVIRKHENSATULT__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) { }
    public Endless__BVIRKHENSATULT__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Seven sub-nodes: four row-control attributes at node numbers 43 to 46, then three fields
        // at 47, 49 and 52; the gaps between 47, 49 and 52 are the attribute indices that buildRef
        // wires to those fields.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 43, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 44, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, while RowCount and MinRows both start at 1.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 45, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 46, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F13", "VirkNavn_2", ""}, 47);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "HensatUltVirk_2", ""}, 49, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F15", "VirkMult_2", ""}, 52);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring runs only on the first call, but the sub-node hash and each sub-node's
        // references are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // The expressions for attributes 43 to 46 repeat the constructor defaults: 1, 1,
        // int.MaxValue and nothing.
        attr[43].setExpr(ValueInt.valueInt1);
        attr[43].EndlessParent = (Endless)formRoot.node[42];
        attr[44].setExpr(ValueInt.valueInt1);
        attr[44].EndlessParent = (Endless)formRoot.node[42];
        attr[45].setExpr(ValueInt.valueIntMax);
        attr[45].EndlessParent = (Endless)formRoot.node[42];
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].EndlessParent = (Endless)formRoot.node[42];
        // When attribute 53 is non-empty, the two indexed attribute lists are zipped into pairs,
        // the pairs whose first element equals attribute 53 are kept, and the head of their second
        // elements is the result; otherwise the value is nothing.
        attr[48].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[53], false)), new ExprHead (new ExprForall (new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined (new VariableAttr(attr[53], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(   new Expr[] {new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
        attr[48].EndlessParent = (Endless)formRoot.node[42];
        // Attribute 50 takes attribute 57's value only when attributes 53 and 61 are equal as
        // integers, and 0 otherwise.
        attr[50].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[53], false), new VariableAttr(attr[61])), new VariableAttr(attr[57]), ValueInt.valueInt0));
        attr[50].EndlessParent = (Endless)formRoot.node[42];
        attr[50].Decimals = 0;
        // A change to attribute 50 notifies attributes 72 and 29 and a selected attribute
        // reference.
        attr[50].setObserver(new AttrRef[] {attr[72], attr[29], new AttrRefWithSelection(131, 217, 2, 7)});
        // True when attribute 57 is greater than 0.
        attr[51].setExpr(new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0));
        attr[51].EndlessParent = (Endless)formRoot.node[42];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless)formRoot.node[42];
        // Attributes 48 and 50 both read attribute 53, so they are registered as its observers and
        // recompute when it changes.
        attr[53].setObserver(new AttrRef[] {new EndlessInfo(attr[48], 2), new EndlessInfo(attr[50], 2), new AttrRefWithSelection(131, 217, 2, 7)});
    }
    
    /// <summary>
    /// Waking the RowCount attribute's observers makes the attributes that depend on it
    /// re-evaluate.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
