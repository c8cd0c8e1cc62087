/*
 * Builds a group holding a nested endless node at 78 and a standard button field at 85. In
 * buildRef it gives the group a Button handler that passes attribute 17 to
 * BKConnectToAccountRowManager and stores the result back into 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE702__sid1__VelraRo : Group {
    
    public Group__BNOTE702__sid1__VelraRo() {}
    
    public Group__BNOTE702__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    public Group__BNOTE702__sid1__VelraRo(Form formRoot,
                                            Section parent,
                                            string[] names,
                                            int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = [
                new Endless__BNOTE702__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78),                new Field__StandardButton(formRoot, this, Cache.c1.f148, 85),            ];
    }

    public override void buildRef() {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The base setup runs only on the first call; the subnode hash and each child's buildRef
        // run on every call.
        this.initSubNodeHash(); 
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // Attribute 17 is both argument and target, so each press feeds the previous result into
        // the next call.
        eventHandler = [
                new EventHandler("Button", null, 0,
                    new Expr[] {
                            new ActionAssign((AttrRef)attr[17],
                                new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
                                    new Expr[] {
                                        new VariableAttr((AttrRef)attr[17])
                                }, Cache.c3.ta1038), false)
                        })
        ];

        attr[86].setExpr(
            (Expr)ValueNothing.valueNothing)

        ;

    }
}
