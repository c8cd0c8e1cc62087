/*
 * Defines a form section with four control attributes and five fields, and sets up their entries
 * in the form-wide attr table. The constructors create the sub-nodes with fixed numbers from 165
 * to 177. buildRef must follow, since it assigns defaults, formulas, node 164 as EndlessParent and
 * the observer lists by absolute index. reEvalOneRow wakes whatever observes the row count.
 */
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__B30S10__sid5__Endless1 : Endless
{
    /// <summary>
    /// Builds the name array from the single name after delegating to the array constructor with
    /// null.
    /// </summary>
    public Endless__B30S10__sid5__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Positions 0 to 3 must stay the control attributes, because buildRef marks them and
    /// reEvalOneRow reads position 0. The fields occupy the odd numbers 169 to 177.
    /// </summary>
    public Endless__B30S10__sid5__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[9];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 165, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 166, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 167, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 168, Type.typeInt);
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, new[] { "Protected" }, 169);
        this.subNode[5] = new Field__StandardString(formRoot, this, new[] { "Label" }, 171);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "RowTotal" }, 173);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "AmountToCount" }, 175);
        this.subNode[8] = new Field__StandardAmount(formRoot, this, new[] { "AmountDeclared" }, 177, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        this.initSubNodeHash();
        // The base setup runs only on the first call, while the hash init and the loop below
        // repeat on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (uint num = 0U; num < this.subNode.Length; num++)
        {
            this.subNode[(int)num].buildRef();
        }

        (this.subNode[0] as Attr).EndlessCtrl = true;
        (this.subNode[1] as Attr).EndlessCtrl = true;
        (this.subNode[2] as Attr).EndlessCtrl = true;
        (this.subNode[3] as Attr).EndlessCtrl = true;

        // Row count and minimum start at 1, maximum at int.MaxValue, and current row is empty.
        // Each attribute here points at node 164 as its EndlessParent.
        attr[165].setExpr(1);
        attr[165].EndlessParent = (Endless) this.formRoot.node[164];
        attr[166].setExpr(1);
        attr[166].EndlessParent = (Endless) this.formRoot.node[164];
        attr[167].setExpr(int.MaxValue);
        attr[167].EndlessParent = (Endless) this.formRoot.node[164];
        attr[168].setExpr((Expr) ValueNothing.valueNothing);
        attr[168].EndlessParent = (Endless) this.formRoot.node[164];
        attr[170].setExpr(0);
        attr[170].EndlessParent = (Endless) this.formRoot.node[164];
        // attr 179 and attr 174 both read attr 170 in their formulas, so both are notified when it
        // changes.
        attr[170].setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[179], 2), new EndlessInfo((AttrRef) attr[174], 2) });
        attr[172].setExpr((Expr) ValueNothing.valueNothing);
        attr[172].EndlessParent = (Endless) this.formRoot.node[164];
        // attr 172 has no formula; its value only feeds the two outside observers listed here.
        attr[172].setObserver(new AttrRef[] { attr[185], new AttrRefWithSelection(13, 6686, 2, 7) });
        // When attr 170 is true and attr 178 is non-empty, this sums the first element of each
        // zipped pair whose second element equals attr 178. For pairs (7,3), (4,3), (9,1) and attr
        // 178 = 3 it yields 11; otherwise it takes attr 176.
        attr[174].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[170], false), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[178], false))), (Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[178], false)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6676, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(13, 6663, 7, (Expr) ValueInt.valueInt1)) }), false)), (Expr) new VariableAttr((AttrRef) attr[176], false)));
        attr[174].EndlessParent = (Endless) this.formRoot.node[164];
        attr[174].Decimals = 0;
        attr[176].setExpr((Expr) ValueNothing.valueNothing);
        attr[176].EndlessParent = (Endless) this.formRoot.node[164];
        attr[176].Decimals = 0;
        // attr 174 appears here because attr 176 is its fallback value.
        attr[176].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 229, 2, 7), (AttrRef) attr[185], new EndlessInfo((AttrRef) attr[174], 2), new AttrRefWithSelection(13, 6686, 2, 7), new AttrRefWithSelection(13, 612, 2, 7) });
        attr[178].setExpr((Expr) ValueNothing.valueNothing);
        attr[178].EndlessParent = (Endless) this.formRoot.node[164];
        // attr 174 filters its pairs on this value.
        attr[178].setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[174], 2) });
        // attr 179 copies attr 170 unchanged.
        attr[179].setExpr((Expr) new VariableAttr((AttrRef) attr[170], false));
        attr[179].EndlessParent = (Endless) this.formRoot.node[164];
    }
    
    /// <summary>
    /// Only wakes the observers of sub-node 0, the RowCount attribute, in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (this.subNode[0] as Attr).wakeObservers(env);
    }
}
