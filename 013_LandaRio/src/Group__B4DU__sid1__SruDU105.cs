/*
 * Builds one form group: the constructor creates seven field sub-nodes with fixed name triples and
 * node numbers. buildRef then configures attributes 437 to 450 in the form-wide attribute array,
 * setting expressions, decimals, observers and restrictions. Attribute 442 is an integer flag that
 * starts at 0. Attribute 437 reads that flag, and the restrictions on 441 write it. buildRef loops
 * over subNode, so it depends on the constructor having filled that array first.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B4DU__sid1__SruDU105 : LandaRio.Delf.Base.Group {
    public Group__B4DU__sid1__SruDU105(){
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all seven sub-nodes are
    /// built before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__B4DU__sid1__SruDU105(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo){
        string[] b = new string[]{name};
        this.name = b;
    }
    /// <summary>
    /// Each attribute index configured in buildRef is one above a node number given here. The
    /// exception is 442, which sits between 441 and the next field at 443.
    /// </summary>
    public Group__B4DU__sid1__SruDU105(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F155", "", "7050"}, 436);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F25", "", "8105"}, 438);
        subNode[2] = new Field__SSNForeign(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F49", "", "8100"}, 440);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F53", "", "8101"}, 443);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F57", "", "8102"}, 445);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F64", "", "8103"}, 447);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[]{"F68", "", "8104"}, 449);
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
        // 437 takes its value from 442, which starts at 0 and names 437 as its observer. For
        // example, once a restriction on 441 sets 442 to 1, 437 reads 1.
        b[437].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[442]));
        b[437].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[825], b[98], b[97]});
        // ValueNothing gives this currency attribute no default value, and Decimals is fixed at
        // zero; the same pair recurs for 444 to 450.
        b[439].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[439].Decimals = 0;
        b[439].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[103], b[92]});
        b[441].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Two restrictions, both of which apply only while 441 is locked. If PnrOk rejects 441,
        // Ask runs with cached texts: true sets 442 to 1, and false sets both 442 and 441 to 0. If
        // PnrOk accepts 441, 442 is set to 0. The third ActionAssign argument differs between
        // these branches.
        b[441].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[441])}, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[441]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Ask", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c3.s1482, (LandaRio.Delf.Base.Expr) Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[442], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[442], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[441], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[441])}, Cache.c1.ta30), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[441]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[442], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 97 also observes 437, and 92 appears in the observer list of every currency attribute
        // here.
        b[441].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[97], b[104], b[92], b[32]});
        b[442].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(0));
        b[442].setObserver((LandaRio.Delf.Base.AttrRef) b[437]);
        b[444].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[444].Decimals = 0;
        // 444 and 446 share 777, 764 and 363 and differ only in their fourth and last observers.
        b[444].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[777], b[764], b[363], b[99], b[92], b[24]});
        b[446].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[446].Decimals = 0;
        b[446].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[777], b[764], b[363], b[100], b[92], b[25]});
        // 448 and 450 share 766 and 365 and differ in their third and last observers.
        b[448].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[448].Decimals = 0;
        b[448].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[101], b[92], b[27]});
        b[450].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[450].Decimals = 0;
        b[450].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[766], b[365], b[102], b[92], b[26]});
    }
}
