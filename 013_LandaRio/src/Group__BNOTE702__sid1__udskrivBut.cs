/*
 * Builds a group with a boolean attribute "Test" at node 88 and a standard button at 89. Its
 * Button handler calls PrintNoteLines with a cached string constant and attribute 9 and keeps the
 * boolean result in 88.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE702__sid1__udskrivBut : Group {
    
    public Group__BNOTE702__sid1__udskrivBut() {}
    
    public Group__BNOTE702__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    public Group__BNOTE702__sid1__udskrivBut(Form formRoot,
                                            Section parent,
                                            string[] names,
                                            int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = [
                new Attr(formRoot, this, "Test", 88, type: LandaRio.Delf.Base.Type.typeBool),                new Field__StandardButton(formRoot, this, Cache.c1.f149, 89),            ];
    }

    public override void buildRef() {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The base setup runs only on the first buildRef call, while the children are rebuilt
        // every time.
        this.initSubNodeHash(); 
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // Attribute 88 holds only the result of the latest call, and each press overwrites it.
        eventHandler = [
                new EventHandler("Button", null, 0,
                    new Expr[] {
                            new ActionAssign((AttrRef)attr[88],
                                new ExprExtFun("PrintNoteLines", Type.typeBool,
                                    new Expr[] {
                                        Cache.c5.s2451,
                                        new VariableAttr((AttrRef)attr[9])
                                }, Cache.c3.ta1041), false)
                        })
        ];

        // 88 starts as nothing, so it reads as nothing until the handler first runs.
        attr[88].setExpr(
            (Expr)ValueNothing.valueNothing)

        ;

        // Attribute 90 starts as nothing and has no other wiring in this group.
        attr[90].setExpr(
            (Expr)ValueNothing.valueNothing)

        ;

    }
}
