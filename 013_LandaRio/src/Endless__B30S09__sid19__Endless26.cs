/*
 * Sets up one repeating section of a form. The constructor creates four row-control attributes
 * (row count, minimum, maximum and current row) and five field subnodes. buildRef must run after
 * construction: it gives entries of the form-wide attribute table an initial expression and sets
 * formRoot.node[650] as their EndlessParent. It also registers observers, so a change to one
 * attribute notifies the attributes computed from it. reEvalOneRow re-triggers the row-count
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid19__Endless26 : Endless {
    /// <summary>
    /// Chains with null names, so name is assigned only after the other constructor, including the
    /// subNode setup, has finished.
    /// </summary>
    public Endless__B30S09__sid19__Endless26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Endless__B30S09__sid19__Endless26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order fixes positions: slots 0 to 3 are cast to Attr in buildRef, so the four
        // control attributes must stay first.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 651, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 652, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 653, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 654, Type.typeInt);
        // Field node numbers step by two from 655; the attribute indices wired in buildRef (656,
        // 658, ..., 664) are each one above one of them.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f617, 655);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 657);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 659);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 661);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f661, 663, 0);
    }
    public override void buildRef() {
        Attr[] va = formRoot.attr;
        Section[] sa = formRoot.node;
        // The hash is initialised on every call, while the flag lets the base buildRef run only
        // once.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are resolved before the settings below, so these expressions and flags are
        // applied after each child's own buildRef.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        va[651].setExpr(1);
        va[651].EndlessParent = (Endless) formRoot.node[650];
        va[652].setExpr(1);
        va[652].EndlessParent = (Endless) formRoot.node[650];
        va[653].setExpr(int.MaxValue);
        va[653].EndlessParent = (Endless) formRoot.node[650];
        va[654].setExpr(ValueNothing.valueNothing);
        va[654].EndlessParent = (Endless) formRoot.node[650];
        va[656].setExpr(0);
        va[656].EndlessParent = (Endless) formRoot.node[650];
        // Both the computed value in va[660] and the copy in va[665] read va[656], so they are
        // listed to be notified when it changes.
        va[656].setObserver(new AttrRef[] { new EndlessInfo(va[665], 2), new EndlessInfo(va[660], 2) });
        va[658].setExpr(ValueNothing.valueNothing);
        va[658].EndlessParent = (Endless) formRoot.node[650];
        va[658].Decimals = 0;
        // When va[656] is true and va[664] is not empty, the value is the sum of the first items
        // of zipped pairs whose second item equals va[664]; otherwise it falls back to va[662].
        // Example: va[664] = 3 with pairs (100,3), (50,2), (20,3) gives 120.
        va[660].setExpr(
        
        new ExprIf(

        
        new ExprAndBool(
        
        
        new VariableAttr(va[656], false),
        


        new ExprNotEmpty(
        
        
        new VariableAttr(va[664], false)
        
        )
        ),

        

        new ExprSum(
        
        
        new ExprForall(

        
        new ExprEqqInt(
        
        
        new ExprSecond(
        
        
        new VariableLocal(0)
        )

        , 


        new VariableAttr(va[664], false)
        ),



        new ExprFirst(
        
        
        new VariableLocal(0)
        ),




        new ExprZip(

        
        new Expr[] {
        
        
        new VariableAttr(

        
        new AttrRefWithIndex(13, 4989, 7,

        
        ValueInt.valueInt1
        )
        )


        , 



        new VariableAttr(

        
        new AttrRefWithIndex(13, 4977, 7,

        
        ValueInt.valueInt1
        )
        )

        }
        ),

        
        false)
        
        
        )




        ,
        

        new VariableAttr(va[662], false)
        )
        );
        va[660].EndlessParent = (Endless) formRoot.node[650];
        va[660].Decimals = 0;
        va[660].setObserver(new AttrRef[] { va[673], new AttrRefWithSelection(13, 4999, 2, 7) });
        va[662].setExpr(ValueNothing.valueNothing);
        va[662].EndlessParent = (Endless) formRoot.node[650];
        va[662].Decimals = 0;
        // va[660] is among the observers because it falls back to this value.
        va[662].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 745, 2, 7), va[673], new EndlessInfo(va[660], 2), new AttrRefWithSelection(13, 4999, 2, 7), new AttrRefWithSelection(13, 585, 2, 7) });
        va[664].setExpr(ValueNothing.valueNothing);
        va[664].EndlessParent = (Endless) formRoot.node[650];
        // va[660] compares against this value, so it is recomputed when this value changes.
        va[664].setObserver(new AttrRef[] { new EndlessInfo(va[660], 2) });
        va[665].setExpr(
        
        new VariableAttr(va[656], false)
        );
        va[665].EndlessParent = (Endless) formRoot.node[650];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute so that values depending on the row count are
    /// evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr) subNode[0]).wakeObservers(env); }
}
