/*
 * Defines a repeating-row form section with sixteen sub-nodes: four row-control attributes
 * numbered 901 to 904, then twelve typed fields at odd numbers 905 to 927. The constructor only
 * creates these nodes. buildRef must run afterwards, because it fills entries of the form-wide
 * table formRoot.attr by absolute index, setting each one's starting expression, parent section
 * formRoot.node[900], decimals and observers. Observers make a change in one entry re-evaluate
 * others, so 906 drives 929 and 926 drives 924. reEvalOneRow restarts that chain from RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid19__Endless36 : Endless {

    /// <summary>
    /// Calls the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Endless__B30S08__sid19__Endless36
                	(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
            string[] c = new string[1];
            c[0] = name;
            b = c;
        this.name = b;
    }// Endless__B30S08__sid19__Endless36
    
    public Endless__B30S08__sid19__Endless36(Form formRoot, Section parent,
    					string[] names, int nodeNo)
    			: base(formRoot,  parent, names, nodeNo) {
        // Order matters here, because buildRef casts slots 0 to 3 to Attr and marks them as row
        // controls.
        subNode = new Section[16];
        subNode[0] = new AttrRowCount(formRoot, this,
        	"RowCount",  901, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this,
        	"MinRows",  902, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this,
        	"MaxRows",  903, Type.typeInt,  int.MaxValue);
        subNode[3] = new Attr(formRoot, this,
        	"CurrRow",  904, Type.typeInt);
        // Each field gets its cached definition and node number, stepping by two from 905 to 927.
        subNode[4] = new Field__StandardBoolean(formRoot,
        	this, Cache.c3.f1309,  905);
        subNode[5] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1310,  907);
        subNode[6] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1311,  909);
        subNode[7] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1312,  911);
        subNode[8] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1313,  913);
        subNode[9] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1314,  915);
        subNode[10] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1315,  917);
        subNode[11] = new Field__StandardCurrency(formRoot, this,
        	Cache.c3.f1316,  919);
        subNode[12] = new Field__StandardString(formRoot,
        	this, Cache.c3.f1317,  921);
        subNode[13] = new Field__StandardCurrency(formRoot,
        	this, Cache.c3.f1318,  923);
        subNode[14] = new Field__StandardCurrency(formRoot,
        	this, Cache.c3.f1319,  925);
        subNode[15] = new Field__StandardAmount(formRoot, this,
        	Cache.c3.f1306,  927, 0);
    }// Endless__B30S08__sid19__Endless36
    
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised before the base and child references are built.
        initSubNodeHash();
        // Guards the base buildRef so it runs at most once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child links its own references before the shared table entries below are
        // configured.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        b[901].setExpr(1);
        // Each configured entry names node 900 as its parent, and the cast requires that node to
        // be an Endless.
        b[901].EndlessParent = (Endless)formRoot.node[900];
        b[902].setExpr(1);
        b[902].EndlessParent = (Endless)formRoot.node[900];
        b[903].setExpr(int.MaxValue);
        b[903].EndlessParent = (Endless)formRoot.node[900];
        b[904].setExpr(ValueNothing.valueNothing);
        b[904].EndlessParent = (Endless)formRoot.node[900];
        b[906].setExpr(0);
        b[906].EndlessParent = (Endless)formRoot.node[900];
        // When 906 changes, 929 re-evaluates, and 929 is bound to 906 itself.
        b[906].setObserver(new EndlessInfo(b[929], 2));
        b[908].setExpr(ValueNothing.valueNothing);
        b[908].EndlessParent = (Endless)formRoot.node[900];
        // A change to 908 notifies 933 and a row selection on node 13.
        b[908].setObserver(new AttrRef[] {b[933], new AttrRefWithSelection(13, 3895, 2, 7)});
        b[910].setExpr(ValueNothing.valueNothing);
        b[910].EndlessParent = (Endless)formRoot.node[900];
        b[912].setExpr(ValueNothing.valueNothing);
        b[912].EndlessParent = (Endless)formRoot.node[900];
        b[914].setExpr(ValueNothing.valueNothing);
        b[914].EndlessParent = (Endless)formRoot.node[900];
        // A change to 914 re-evaluates 916.
        b[914].setObserver(new AttrRef[] {new EndlessInfo(b[916], 2)});
        // When 914 is not empty, this calls GetKommNrCtrlI with a constant string, 914's value and
        // 0; otherwise it yields a pair of nothings. The result is bound to a local, and local 0
        // becomes 916's value.
        b[916].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(b[914], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(b[914], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        b[916].EndlessParent = (Endless)formRoot.node[900];
        b[918].setExpr(ValueNothing.valueNothing);
        b[918].EndlessParent = (Endless)formRoot.node[900];
        b[920].setExpr(ValueNothing.valueNothing);
        b[920].EndlessParent = (Endless)formRoot.node[900];
        b[920].Decimals = 0;
        b[922].setExpr(ValueNothing.valueNothing);
        b[922].EndlessParent = (Endless)formRoot.node[900];
        // 924 copies 926, and 926's observer refreshes it, with both set to zero decimals.
        b[924].setExpr(new VariableAttr(b[926], false));
        b[924].EndlessParent = (Endless)formRoot.node[900];
        b[924].Decimals = 0;
        b[926].setExpr(ValueNothing.valueNothing);
        b[926].EndlessParent = (Endless)formRoot.node[900];
        b[926].Decimals = 0;
        // A change to 926 fans out to selections on nodes 131 and 13, to entry 933, and to 924.
        b[926].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2893, 2, 7), b[933], new EndlessInfo(b[924], 2), new AttrRefWithSelection(13, 3895, 2, 7), new AttrRefWithSelection(13, 564, 2, 7)});
        b[928].setExpr(ValueNothing.valueNothing);
        b[928].EndlessParent = (Endless)formRoot.node[900];
        b[929].setExpr(new VariableAttr(b[906], false));
        b[929].EndlessParent = (Endless)formRoot.node[900];
    }// buildRef
    
    /// <summary>
    /// Re-evaluates after a row change by waking every observer registered on RowCount.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }// reEvalOneRow
    
}// end of class Endless__B30S08__sid19__Endless36
