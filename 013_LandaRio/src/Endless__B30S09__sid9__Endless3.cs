/*
 * Defines one repeating (endless) section of a form, its row-control attributes and its typed
 * fields, then links their expressions and change notifications once the form's attribute table
 * exists. The constructors only create the sub-nodes, each registered under a fixed number.
 * buildRef then resolves those numbers through formRoot.attr and attaches default or derived
 * expressions, decimal settings and observer lists. Each observer list names the attributes whose
 * expressions read the attribute being configured. reEvalOneRow triggers recalculation by waking
 * the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B30S09__sid9__Endless3
 : LandaRio.Delf.Base.Endless {
    public Endless__B30S09__sid9__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor gets a null names array, so the single name is wrapped into a
        // one-element array only after the base has been built.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Endless__B30S09__sid9__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // The four control attributes take numbers 315 to 318 and the seven fields take odd
        // numbers from 319 to 331, so the array size must match these eleven entries.
        subNode = new LandaRio.Delf.Base.Section[11];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 315, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 316, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 317, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 318, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, (0 != 0)?null:Cache.c1.f77, 319);
        subNode[5] = new Field__StandardString(formRoot, this, (0 != 0)?null:Cache.c1.f197, 321);
        subNode[6] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f72, 323);
        subNode[7] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f109, 325);
        subNode[8] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c1.f207, 327);
        subNode[9] = new Field__StandardCurrency(formRoot, this, (0 != 0)?null:Cache.c2.f584, 329);
        subNode[10] = new Field__StandardAmount(formRoot, this, (0 != 0)?null:Cache.c1.f52, 331, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef is guarded by a flag so it runs
        // once even if buildRef is called again.
        base.initSubNodeHash();
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These settings follow each sub-node's buildRef. Every attribute set here gets node 314
        // as its EndlessParent: RowCount and MinRows default to 1, MaxRows to int.MaxValue, and
        // CurrRow starts as nothing.
        b[315].setExpr(1);
        b[315].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[316].setExpr(1);
        b[316].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[317].setExpr(int.MaxValue);
        b[317].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[318].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[318].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[320].setExpr(0);
        b[320].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        // Attribute 333 copies 320, so a change to 320 must notify 333.
        b[320].setObserver(new LandaRio.Delf.Base.EndlessInfo(b[333], 2));
        b[322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[322].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        // Attribute 324 is derived from 328 and 326 from 330, which is why 328 and 330 list them
        // below as EndlessInfo observers.
        b[324].setExpr(new VariableAttr(b[328], false));
        b[324].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[324].Decimals = 0;
        b[326].setExpr(new VariableAttr(b[330], false));
        b[326].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[326].Decimals = 0;
        b[328].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[328].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[328].Decimals = 0;
        LandaRio.Delf.Base.Attr t = b[328];
        // A change to 328 notifies five targets: two selection references into other sections,
        // attribute 341, the dependent 324 and one more selection reference.
        t.setObserver(new LandaRio.Delf.Base.AttrRef[5] {new LandaRio.Delf.Base.AttrRefWithSelection(131, 2005, 2, 7), b[341], new LandaRio.Delf.Base.EndlessInfo(b[324], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 5382, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 585, 2, 7)
        });
        b[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[330].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[330].Decimals = 0;
        LandaRio.Delf.Base.Attr v = b[330];
        // Same pattern as 328, with 326 as the dependent and a different last selection reference.
        v.setObserver(new LandaRio.Delf.Base.AttrRef[5] {new LandaRio.Delf.Base.AttrRefWithSelection(131, 2005, 2, 7), b[341], new LandaRio.Delf.Base.EndlessInfo(b[326], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 5382, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(13, 497, 2, 7)
        });
        b[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[332].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
        b[333].setExpr(new VariableAttr(b[320], false));
        b[333].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[314];
    }
    /// <summary>
    /// Waking RowCount's observers makes everything that depends on the row count recalculate.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
