/*
 * Defines a smaller repeating form section with ten child nodes: the same four integer control
 * attributes in front, then six typed fields. buildRef binds attributes 282 to 298 to node 281 and
 * gives them constant or copied expressions, with no lookups or restrictions. 293 follows 295 and
 * 298 follows 287, and each source lists its copy as an observer so the copy updates when the
 * source changes. reEvalOneRow restarts propagation from RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B30S04__sid8__Endless10 : Endless {
    public Endless__B30S04__sid8__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] a;
        string[] b = new string[1];
        b[0] = name;
        a = b;
        this.name = a;
    }

    public Endless__B30S04__sid8__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        // Slots 0 to 3 must remain the control attributes, because buildRef casts them to Attr.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 282,Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 283,Type.typeInt,1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 284,Type.typeInt,int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 285,Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 286);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f584, 288);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c2.f585, 290);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 292);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 294);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f302, 296, 0);
    }

    public override void buildRef() 
    {
        Attr[] nAL = formRoot.attr;
        Section[] nNL = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set, while the child loop and
        // the wiring below run on every call.
        if (! buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        nAL[282].setExpr(1);
        nAL[282].EndlessParent = (Endless)formRoot.node[281];
        nAL[283].setExpr(1);
        nAL[283].EndlessParent = (Endless)formRoot.node[281];
        nAL[284].setExpr(int.MaxValue);
        nAL[284].EndlessParent = (Endless)formRoot.node[281];
        nAL[285].setExpr(ValueNothing.valueNothing);
        nAL[285].EndlessParent = (Endless)formRoot.node[281];
        nAL[287].setExpr(0);
        nAL[287].EndlessParent = (Endless)formRoot.node[281];
        // 298's expression reads 287, so 287 must notify it.
        nAL[287].setObserver(new EndlessInfo(nAL[298], 2));
        nAL[289].setExpr(ValueNothing.valueNothing);
        nAL[289].EndlessParent = (Endless)formRoot.node[281];
        // 289 and 291 notify the same selected reference that 295 also notifies.
        nAL[289].setObserver(new AttrRefWithSelection(13, 1457, 2, 7));
        nAL[291].setExpr(ValueNothing.valueNothing);
        nAL[291].EndlessParent = (Endless)formRoot.node[281];
        Attr attr291 = nAL[291];
        AttrRef[] array = new AttrRef[2];
        array[0] = nAL[304];
        array[1] = new AttrRefWithSelection(13, 1457, 2, 7);
        attr291.setObserver(array);
        // 293 copies 295, and 295's observer list includes 293 for this reason.
        nAL[293].setExpr(new VariableAttr(nAL[295], false));
        nAL[293].EndlessParent = (Endless)formRoot.node[281];
        nAL[293].Decimals = 0;
        nAL[295].setExpr(ValueNothing.valueNothing);
        nAL[295].EndlessParent = (Endless)formRoot.node[281];
        nAL[295].Decimals = 0;
        Attr attr295 = nAL[295];
        array = new AttrRef[5];
        // Besides 293, a change to 295 reaches 304 and three selected references elsewhere in the
        // form.
        array[0] = new AttrRefWithSelection(131, 2401, 2, 7);
        array[1] = nAL[304];
        array[2] = new EndlessInfo(nAL[293], 2);
        array[3] = new AttrRefWithSelection(13, 1457, 2, 7);
        array[4] = new AttrRefWithSelection(13, 418, 2, 7);
        attr295.setObserver(array);
        nAL[297].setExpr(ValueNothing.valueNothing);
        nAL[297].EndlessParent = (Endless)formRoot.node[281];
        nAL[298].setExpr(new VariableAttr(nAL[287], false));
        nAL[298].EndlessParent = (Endless)formRoot.node[281];
    }

    /// <summary>
    /// Re-evaluation starts from the observers of RowCount, and nothing is assigned here.
    /// </summary>
    public void reEvalOneRow(Env env) 
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
