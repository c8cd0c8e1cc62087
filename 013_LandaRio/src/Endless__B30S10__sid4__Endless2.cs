/*
 * Defines a form section with four control attributes and six fields, and sets up their slots in
 * the form-wide attr table. The constructors only create the sub-nodes with fixed numbers.
 * buildRef must run afterwards, because it fills in defaults, formulas, the owning node and
 * observer lists by indexing formRoot.attr and formRoot.node directly. reEvalOneRow then pushes a
 * change from the row-count attribute to whatever observes it.
 */
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__B30S10__sid4__Endless2 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces that with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__B30S10__sid4__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Sub-node order matters, because buildRef and reEvalOneRow reach the control attributes by
    /// positions 0 to 3. The controls take numbers 131 to 134, and the fields take the odd numbers
    /// 135 to 145.
    /// </summary>
    public Endless__B30S10__sid4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[10];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 131, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 132, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 133, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 134, Type.typeInt);
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, new[] { "Protected" }, 135);
        this.subNode[5] = new Field__StandardString(formRoot, this, new[] { "Label" }, 137);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "RowTotal" }, 139);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "AmountDeclared" }, 141);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new[] { "AmountCounted" }, 143);
        this.subNode[9] = new Field__StandardAmount(formRoot, this, new[] { "AmountToCount" }, 145, 0);
    }

    public override void buildRef()
    {
        // Local alias for the form-wide attribute table, which every assignment below indexes by
        // absolute number.
        Attr[] attr = this.formRoot.attr;
        this.initSubNodeHash();
        // The flag keeps a repeated buildRef call from rerunning the base setup; the hash init and
        // the sub-node loop still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-node resolves its own references first, and the settings below are applied on
        // top of that.
        for (uint num = 0U; num < this.subNode.Length; num++)
        {
            this.subNode[(int)num].buildRef();
        }

        (this.subNode[0] as Attr).EndlessCtrl = true;
        (this.subNode[1] as Attr).EndlessCtrl = true;
        (this.subNode[2] as Attr).EndlessCtrl = true;
        (this.subNode[3] as Attr).EndlessCtrl = true;

        // Row count and minimum rows start at 1, maximum rows at int.MaxValue, and current row
        // starts empty. Every attribute configured here gets node 130 of the form as its
        // EndlessParent.
        attr[131].setExpr(1);
        attr[131].EndlessParent = (Endless) this.formRoot.node[130];
        attr[132].setExpr(1);
        attr[132].EndlessParent = (Endless) this.formRoot.node[130];
        attr[133].setExpr(int.MaxValue);
        attr[133].EndlessParent = (Endless) this.formRoot.node[130];
        attr[134].setExpr((Expr) ValueNothing.valueNothing);
        attr[134].EndlessParent = (Endless) this.formRoot.node[130];
        attr[136].setExpr(0);
        attr[136].EndlessParent = (Endless) this.formRoot.node[130];
        // Observers match the formulas: attr 147 and attr 142 both read attr 136, so they are the
        // ones listed for it.
        attr[136].setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[147], 2), new EndlessInfo((AttrRef) attr[142], 2) });
        attr[138].setExpr((Expr) ValueNothing.valueNothing);
        attr[138].EndlessParent = (Endless) this.formRoot.node[130];
        attr[140].setExpr((Expr) ValueNothing.valueNothing);
        attr[140].EndlessParent = (Endless) this.formRoot.node[130];
        attr[140].Decimals = 0;
        // attr 140 gets no formula of its own, and every observer listed for it is an attribute
        // outside this section.
        attr[140].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 217, 2, 7), attr[155], new AttrRefWithSelection(13, 6652, 2, 7) });
        // If attr 136 is true and attr 146 is not empty, the sum runs over zipped pairs of the two
        // indexed attributes, keeping the first element of each pair whose second equals attr 146.
        // Otherwise attr 144 is used. Example: pairs (10,1), (20,2), (5,1) with attr 146 = 1 give
        // 10 + 5 = 15.
        attr[142].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[136], false), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[146], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[146], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6643, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6627, 7, (Expr) ValueInt.valueInt1)) }), false)), (Expr) new VariableAttr((AttrRef) attr[144], false)));
        attr[142].EndlessParent = (Endless) this.formRoot.node[130];
        attr[142].Decimals = 0;
        attr[144].setExpr((Expr) ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless) this.formRoot.node[130];
        attr[144].Decimals = 0;
        // attr 142 is in this list because it falls back to attr 144 when its condition fails.
        attr[144].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 217, 2, 7), (AttrRef) attr[155], new EndlessInfo((AttrRef) attr[142], 2), new AttrRefWithSelection(13, 6652, 2, 7), new AttrRefWithSelection(13, 612, 2, 7) });
        attr[146].setExpr((Expr) ValueNothing.valueNothing);
        attr[146].EndlessParent = (Endless) this.formRoot.node[130];
        // attr 142 compares each pair against this value, so any change here must reach it.
        attr[146].setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[142], 2) });
        // attr 147 simply mirrors attr 136.
        attr[147].setExpr((Expr) new VariableAttr((AttrRef) attr[136], false));
        attr[147].EndlessParent = (Endless) this.formRoot.node[130];
    }
    
    /// <summary>
    /// Computes nothing itself; it only wakes the observers of the RowCount attribute at sub-node 0
    /// in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (this.subNode[0] as Attr).wakeObservers(env);
    }
}
