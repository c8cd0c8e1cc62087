/*
 * Defines one repeating-row section type that builds a fixed set of child nodes and then
 * configures entries of the form-wide attribute table for them. The constructor fills the sub-node
 * array with four row-control attributes and six field nodes. buildRef must run afterwards: it
 * lets the base class and each child build first, then assigns expressions, parents, decimals and
 * observers. reEvalOneRow later starts re-evaluation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S09__sid16__Endless37 : Endless {

    /// <summary>
    /// Delegates with null names, so base construction and sub-node setup finish before this.name
    /// becomes a one-element array holding name.
    /// </summary>
    public Endless__B30S09__sid16__Endless37(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;

    }

    public Endless__B30S09__sid16__Endless37(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every slot must be filled, because buildRef calls buildRef on each entry.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 553, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 554, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 555, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 556, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1098, 557);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c10.f4749, 559);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1499, 561);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1106, 563);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1107, 565);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1096, 567, 0);
    }

    /// <summary>
    /// Wiring applied here: attr[564] reads attr[566], and attr[566] lists an EndlessInfo on
    /// attr[564] among its observers. Likewise attr[569] reads attr[558], whose observer is an
    /// EndlessInfo on attr[569]. Each configured attribute gets node[552] as its EndlessParent.
    /// </summary>
    override public void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base build from repeating on later calls, while initSubNodeHash above
        // runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build before the attribute settings that follow, so those settings are applied
        // last.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ( (Section) (Attr) subNode[0] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[1] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[2] ).EndlessCtrl = true;
        ( (Section) (Attr) subNode[3] ).EndlessCtrl = true;
        (attr[553]).setExpr(1);
        (attr[553]).EndlessParent = (Endless) formRoot.node[552];
        (attr[554]).setExpr(1);
        (attr[554]).EndlessParent = (Endless) formRoot.node[552];
        (attr[555]).setExpr(System.Int32.MaxValue);
        (attr[555]).EndlessParent = (Endless) formRoot.node[552];
        (attr[556]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[556]).EndlessParent = (Endless) formRoot.node[552];
        (attr[558]).setExpr(0);
        (attr[558]).EndlessParent = (Endless) formRoot.node[552];
        (attr[558]).setObserver(new EndlessInfo(attr[569], 2));
        (attr[560]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[560]).EndlessParent = (Endless) formRoot.node[552];
        (attr[562]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[562]).EndlessParent = (Endless) formRoot.node[552];
        (attr[564]).setExpr(new VariableAttr(attr[566], false));
        (attr[564]).EndlessParent = (Endless) formRoot.node[552];
        (attr[564]).Decimals = 0;
        (attr[564]).setObserver(attr[573]);
        (attr[566]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[566]).EndlessParent = (Endless) formRoot.node[552];
        (attr[566]).Decimals = 0;
        (attr[566]).setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2533, 2, 7), attr[573], new EndlessInfo((AttrRef) attr[564], 2), new AttrRefWithSelection(13, 5792, 2, 7), new AttrRefWithSelection(13, 497, 2, 7) });
        (attr[568]).setExpr((Expr) ValueNothing.valueNothing);
        (attr[568]).EndlessParent = (Endless) formRoot.node[552];
        (attr[569]).setExpr(new VariableAttr(attr[558], false));
        (attr[569]).EndlessParent = (Endless) formRoot.node[552];
    }//buildRef

    /// <summary>
    /// The only step is waking the observers registered on sub-node 0, the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) (Attr) subNode[0]).wakeObservers(env);
    }
}//endless
