/*
 * Builds one form group: the constructor creates seven field sub-nodes with fixed name triples and
 * node numbers. buildRef then configures attributes 469 to 482 in the form-wide attribute array,
 * setting expressions, decimals, observers and restrictions. Attribute 474 is an integer flag that
 * starts at 0. Attribute 469 reads that flag, and the restrictions on 473 write it. buildRef loops
 * over subNode, so it depends on the constructor having filled that array first.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU107 : LandaRio.Delf.Base.Group {
    public Group__B4DU__sid1__SruDU107(){
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all seven sub-nodes are
    /// built before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__B4DU__sid1__SruDU107(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo){
        string[] b = new string[]{name};
        this.name = b;
    }
    /// <summary>
    /// Each attribute index configured in buildRef is one above a node number given here. The
    /// exception is 474, which sits between 473 and the next field at 475.
    /// </summary>
    public Group__B4DU__sid1__SruDU107(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F157", "", "7050"}, 468);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F27", "", "8105"}, 470);
        subNode[2] = new Field__SSNForeign(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F51", "", "8100"}, 472);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F55", "", "8101"}, 475);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F59", "", "8102"}, 477);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F66", "", "8103"}, 479);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F70", "", "8104"}, 481);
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
        // 469 takes its value from 474, which starts at 0 and names 469 as its observer. For
        // example, once a restriction on 473 sets 474 to 1, 469 reads 1.
        b[469].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[474]));
        b[469].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[829], b[124], b[123]});
        // ValueNothing gives this currency attribute no default value, and Decimals is fixed at
        // zero; the same pair recurs for 476 to 482.
        b[471].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[471].Decimals = 0;
        b[471].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[129], b[118]});
        b[473].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Two restrictions, both of which apply only while 473 is locked. If PnrOk rejects 473,
        // Ask runs with cached texts: true sets 474 to 1, and false sets both 474 and 473 to 0. If
        // PnrOk accepts 473, 474 is set to 0. The third ActionAssign argument differs between
        // these branches.
        b[473].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[473])}, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[473]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Ask", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c3.s1482, (LandaRio.Delf.Base.Expr) Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[474], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[474], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[473], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[473])}, Cache.c1.ta30), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[473]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[474], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 123 also observes 469, and 118 appears in the observer list of every currency attribute
        // here.
        b[473].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[123], b[130], b[118], b[32]});
        b[474].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(0));
        b[474].setObserver((LandaRio.Delf.Base.AttrRef) b[469]);
        b[476].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[476].Decimals = 0;
        // 476 and 478 share 781, 764 and 363 and differ only in their fourth and last observers.
        b[476].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[781], b[764], b[363], b[125], b[118], b[24]});
        b[478].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[478].Decimals = 0;
        b[478].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[781], b[764], b[363], b[126], b[118], b[25]});
        // 480 and 482 share 766 and 365 and differ in their third and last observers.
        b[480].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[480].Decimals = 0;
        b[480].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[127], b[118], b[27]});
        b[482].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[482].Decimals = 0;
        b[482].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[128], b[118], b[26]});
    }
}
