/*
 * Builds a group of two amount fields and, in buildRef, gives attr[695] and attr[697] the default
 * 100 and keeps attr[697] from falling below attr[695]; both list attr[747] as an observer.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid6__Aktieandel : Group {
    public Group__BFA2__sid6__Aktieandel() {
    }

    public Group__BFA2__sid6__Aktieandel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] nameString = new String[1];
        nameString[0] = name;
        this.name = nameString;
    }

    public Group__BFA2__sid6__Aktieandel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardAmount(formRoot, this,Cache.c1.f323, 694);
        subNode[1] = new Field__VillkoradAmountUtanMeddelande(formRoot, this,Cache.c1.f315, 696);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int subNodeIx = 0; subNodeIx < subNode.Length; subNodeIx++) {
            subNode[subNodeIx].buildRef();
        }
        attr[695].setExpr(100);
        attr[695].setObserver(new AttrRef[]{attr[697],attr[747]});
        attr[697].setExpr(100);
        // When attr[697] is less than attr[695], attr[695] is assigned to it. With attr[695] at
        // 100, entering 80 yields 100, while 120 stays unchanged.
        attr[697].setRestriction(new Restriction
            (new ExprLtInt
                (new VariableAttr(attr[697]),
                 new VariableAttr(attr[695])
                ),
             new Expr[]{
                new ActionAssign(attr[697],
                                 new VariableAttr(attr[695])
                                )
                }));
        attr[697].setObserver(new AttrRef[]{attr[747]});
    }
}
