/*
 * Builds one form group: the constructor creates seven field sub-nodes with fixed name triples and
 * node numbers. buildRef then configures attributes 453 to 466 in the form-wide attribute array,
 * setting expressions, decimals, observers and restrictions. Attribute 458 is an integer flag that
 * starts at 0. Attribute 453 reads that flag, and the restrictions on 457 write it. buildRef loops
 * over subNode, so it depends on the constructor having filled that array first.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU106 : LandaRio.Delf.Base.Group {
    public Group__B4DU__sid1__SruDU106(){
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all seven sub-nodes are
    /// built before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__B4DU__sid1__SruDU106(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo){
        string[] b = new string[]{name};
        this.name = b;
    }
    /// <summary>
    /// Each attribute index configured in buildRef is one above a node number given here. The
    /// exception is 458, which sits between 457 and the next field at 459.
    /// </summary>
    public Group__B4DU__sid1__SruDU106(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F156", "", "7050"}, 452);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F26", "", "8105"}, 454);
        subNode[2] = new Field__SSNForeign(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F50", "", "8100"}, 456);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F54", "", "8101"}, 459);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F58", "", "8102"}, 461);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F65", "", "8103"}, 463);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F69", "", "8104"}, 465);
    }
    /// <summary>
    /// Attributes are reached by absolute index in formRoot.attr, not through subNode. Renumbering
    /// a field here therefore means changing the matching indices below.
    /// </summary>
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base step runs only on the first call. The sub-node hash, the sub-node links and the
        // attribute setup below run on every call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }
        for(int m = 0; m<subNode.Length; m++){
            subNode[m].buildRef();
        }
        // 453 takes its value from 458, which starts at 0 and names 453 as its observer. For
        // example, once a restriction on 457 sets 458 to 1, 453 reads 1.
        b[453].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[458]));
        b[453].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[827], b[111], b[110]});
        // ValueNothing gives this currency attribute no default value, and Decimals is fixed at
        // zero; the same pair recurs for 460 to 466.
        b[455].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[455].Decimals = 0;
        b[455].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[116], b[105]});
        b[457].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Two restrictions, both of which apply only while 457 is locked. If PnrOk rejects 457,
        // Ask runs with the same cached texts as the neighbouring groups: true sets 458 to 1, and
        // false sets both 458 and 457 to 0. If PnrOk accepts 457, 458 is set to 0.
        b[457].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[457])}, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[457]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Ask", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c3.s1482, (LandaRio.Delf.Base.Expr) Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[458], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[458], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[457], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[457])}, Cache.c1.ta30), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[457]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[458], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 110 also observes 453, and 105 appears in the observer list of every currency attribute
        // here.
        b[457].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[110], b[117], b[105], b[32]});
        b[458].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(0));
        b[458].setObserver((LandaRio.Delf.Base.AttrRef) b[453]);
        b[460].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[460].Decimals = 0;
        // 460 and 462 share 779, 764 and 363 and differ only in their fourth and last observers.
        b[460].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[779], b[764], b[363], b[112], b[105], b[24]});
        b[462].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[462].Decimals = 0;
        b[462].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[779], b[764], b[363], b[113], b[105], b[25]});
        // 464 and 466 share 766 and 365 and differ in their third and last observers.
        b[464].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[464].Decimals = 0;
        b[464].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[114], b[105], b[27]});
        b[466].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[466].Decimals = 0;
        b[466].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[115], b[105], b[26]});
    }
}
