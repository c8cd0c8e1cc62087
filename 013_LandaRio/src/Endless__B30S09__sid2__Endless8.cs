/*
 * Builds a repeating section with four row-control attributes and eight fields. In buildRef it
 * assigns expressions, a validation restriction and observer lists to entries of the form-wide
 * attribute table, all parented to formRoot.node[64]. Two currency attributes, va[76] and va[78],
 * share one condition on va[70] and va[84] but sum different zipped lists, and each falls back to
 * its own input (va[80] and va[82]). The observer lists mirror these dependencies, so a change
 * re-evaluates the computed values. buildRef must run after construction, and reEvalOneRow
 * re-triggers the row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid2__Endless8 : Endless {
    /// <summary>
    /// Chains with null names; name is set only once the other constructor, subNode setup included,
    /// is done.
    /// </summary>
    public Endless__B30S09__sid2__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Endless__B30S09__sid2__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are cast to Attr in buildRef, so the control attributes must keep these
        // positions.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
        // Field nodes use odd numbers from 69 to 83; the attribute indices in buildRef (70 to 84)
        // are each one above one of them.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f199, 69);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f208, 71);
        subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c1.f53, 73);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 75);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 77);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1200, 79);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1201, 81);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c4.f1552, 83, 0);
    }
    public override void buildRef() {
        Attr[] va = formRoot.attr;
        Section[] sa = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base buildRef to a single run, while initSubNodeHash is repeated on
        // each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child resolves its own references first, so everything set below is applied after
        // it.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        va[65].setExpr(1);
        va[65].EndlessParent = (Endless) formRoot.node[64];
        va[66].setExpr(1);
        va[66].EndlessParent = (Endless) formRoot.node[64];
        va[67].setExpr(int.MaxValue);
        va[67].EndlessParent = (Endless) formRoot.node[64];
        va[68].setExpr(ValueNothing.valueNothing);
        va[68].EndlessParent = (Endless) formRoot.node[64];
        va[70].setExpr(0);
        va[70].EndlessParent = (Endless) formRoot.node[64];
        // va[76] and va[78] test va[70] and va[85] copies it, so all three are notified when it
        // changes.
        va[70].setObserver(new AttrRef[] { new EndlessInfo(va[85], 2), new EndlessInfo(va[78], 2), new EndlessInfo(va[76], 2) });
        va[72].setExpr(ValueNothing.valueNothing);
        va[72].EndlessParent = (Endless) formRoot.node[64];
        va[74].setExpr(ValueNothing.valueNothing);
        va[74].EndlessParent = (Endless) formRoot.node[64];
        // The restriction's condition holds when va[74] is locked and the external PnrOk check on
        // its value returns false. Its action is an If whose condition is the constant 1, choosing
        // between a Msg call and the actions in Cache.c1.ea12.
        va[74].setRestriction(new Restriction(
        
        new ExprAndBool(
        
        
        new ExprIsLocked(
        
        new VariableAttr(va[74], false)
        )
        ,

        

        new ExprNot(
        
        
        new ExprExtFun(
        
        "PnrOk",
        Type.typeBool,
        new Expr[] { new VariableAttr(va[74], false) },
        Cache.c1.ta27
        )
        )
        
        ), new Expr[] { new ExprIf(

        ValueInt.New(

        1
        ),

        

        new ActionList(
        
        new Expr[] {
        
        
        new ExprExtFun(
        
        
        "Msg",

        

        Type.typeBool,

        

        new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 },



        Cache.c1.ta30


        )
        

        }
        ),

        
        new ActionList(Cache.c1.ea12)
        
        
        ) }));
        // If va[70] is true and va[84] is not empty, this sums the first item of each zipped pair
        // from the two indexed lists whose second item equals va[84]; otherwise it takes va[80].
        // Example: va[84] = 2 with pairs (40,2), (15,1), (5,2) gives 45.
        va[76].setExpr(
        
        
        new ExprIf(
        
        
        new ExprAndBool(
        
        
        new VariableAttr(va[70], false),
        
        

        new ExprNotEmpty(
        
        
        new VariableAttr(va[84], false)
        
        )
        ),
        

        new ExprSum(
        
        
        new ExprForall(

        
        new ExprEqqInt(
        
        
        new ExprSecond(
        
        
        new VariableLocal(0)
        )

        , 


        new VariableAttr(va[84], false)
        ),



        new ExprFirst(
        
        
        new VariableLocal(0)
        ),




        new ExprZip(

        
        new Expr[] {
        
        
        new VariableAttr(

        
        new AttrRefWithIndex(13, 4832, 7,

        
        ValueInt.valueInt1
        )
        )


        , 



        new VariableAttr(

        
        new AttrRefWithIndex(13, 4816, 7,

        
        ValueInt.valueInt1
        )
        )

        }
        ),

        
        false)
        
        
        )




        ,
        

        new VariableAttr(va[80], false)
        )
        
        
        );
        va[76].EndlessParent = (Endless) formRoot.node[64];
        va[76].Decimals = 0;
        // Same condition and matching as va[76], but the summed list is the one at 4835 and the
        // fallback is va[82]; the second list, at 4816, is shared with va[76].
        va[78].setExpr(
        
        
        new ExprIf(
        
        
        new ExprAndBool(
        
        
        new VariableAttr(va[70], false),
        
        

        new ExprNotEmpty(
        
        
        new VariableAttr(va[84], false)
        
        )
        ),
        

        new ExprSum(
        
        
        new ExprForall(

        
        new ExprEqqInt(
        
        
        new ExprSecond(
        
        
        new VariableLocal(0)
        )

        , 


        new VariableAttr(va[84], false)
        ),



        new ExprFirst(
        
        
        new VariableLocal(0)
        ),




        new ExprZip(

        
        new Expr[] {
        
        
        new VariableAttr(

        
        new AttrRefWithIndex(13, 4835, 7,

        
        ValueInt.valueInt1
        )
        )


        , 



        new VariableAttr(

        
        new AttrRefWithIndex(13, 4816, 7,

        
        ValueInt.valueInt1
        )
        )

        }
        ),

        
        false)
        
        
        )




        ,
        

        new VariableAttr(va[82], false)
        )
        
        
        );
        va[78].EndlessParent = (Endless) formRoot.node[64];
        va[78].Decimals = 0;
        va[80].setExpr(ValueNothing.valueNothing);
        va[80].EndlessParent = (Endless) formRoot.node[64];
        va[80].Decimals = 0;
        // va[76] is listed because it falls back to this value.
        va[80].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 73, 2, 7), va[89], new EndlessInfo(va[76], 2), new AttrRefWithSelection(13, 4849, 2, 7), new AttrRefWithSelection(13, 585, 2, 7) });
        va[82].setExpr(ValueNothing.valueNothing);
        va[82].EndlessParent = (Endless) formRoot.node[64];
        va[82].Decimals = 0;
        // va[78] is listed because it falls back to this value.
        va[82].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 73, 2, 7), va[89], new EndlessInfo(va[78], 2), new AttrRefWithSelection(13, 4849, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
        va[84].setExpr(ValueNothing.valueNothing);
        va[84].EndlessParent = (Endless) formRoot.node[64];
        // Both computed currencies compare against va[84], so each is notified when it changes.
        va[84].setObserver(new AttrRef[] { new EndlessInfo(va[78], 2), new EndlessInfo(va[76], 2) });
        va[85].setExpr(
        
        new VariableAttr(va[70], false)
        );
        va[85].EndlessParent = (Endless) formRoot.node[64];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute so that values depending on the row count are
    /// evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr) subNode[0]).wakeObservers(env); }
}
