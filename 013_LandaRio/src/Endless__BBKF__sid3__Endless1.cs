/*
 * Defines a second repeating row block, numbered 160 to 183, and built the same way: the
 * constructor fills fourteen sub-nodes, and buildRef sets each attribute's expression, parent node
 * 160 and observers in the form-wide arrays. A boolean row flag at a[174] decides whether a[170]
 * is scaled by a cached factor. The same flag also decides which of two columns receives a[170]
 * and a[172], and whether a[168] is copied into a[184]. The split columns notify attributes 188 to
 * 198 outside the block.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBKF__sid3__Endless1 : Endless {

    public Endless__BBKF__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BBKF__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // Slots 0 to 3 must stay the row-control attributes, since buildRef casts them to Attr.
        // buildRef addresses the attribute numbered one after each field, for example a[168] for
        // the field at 167.
        this.subNode = new Section[14];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 161, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 162, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 163, Type.typeInt, 23);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 164, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f18, 165);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 167);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 169);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 171);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 173);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 175);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 177);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 179);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 181);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 183);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // The base setup runs only once, while the hash and the children are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i=0; i< subNode.Length; i++) {
            subNode[i].buildRef();
        }

       ((Attr)subNode[0]).EndlessCtrl = true;
       ((Attr)subNode[1]).EndlessCtrl = true;
       ((Attr)subNode[2]).EndlessCtrl = true;
       ((Attr)subNode[3]).EndlessCtrl = true;

        a[161].setExpr(1);
        a[161].EndlessParent = (Endless)formRoot.node[160];
        
        a[162].setExpr(1);
        a[162].EndlessParent = (Endless)formRoot.node[160];
        
        a[163].setExpr(23);
        a[163].EndlessParent = (Endless)formRoot.node[160];
        
        a[164].setExpr(ValueNothing.valueNothing);
        a[164].EndlessParent = (Endless)formRoot.node[160];
        
        a[166].setExpr(ValueNothing.valueNothing);
        a[166].EndlessParent = (Endless)formRoot.node[160];
        
        a[168].setExpr(ValueNothing.valueNothing);
        a[168].EndlessParent = (Endless)formRoot.node[160];
        a[168].Decimals = 0;
        // a[168] notifies both attributes that read it: a[184], and a[170], which may be scaled.
        a[168].setObserver(
            new EndlessInfo(a[184], 2),
            new EndlessInfo(a[170], 2)
        );
        a[170].setExpr(
                    new ExprIf(
                        new VariableAttr(a[174]), 
                        new ExprRound1(
                            new ExprMulDouble(
                                new VariableAttr(a[168]), 
                                Cache.c1.f395)), 
                        new VariableAttr(a[168])));
        // With the flag a[174] set, a[170] is a[168] times Cache.c1.f395 passed through
        // ExprRound1. Otherwise it equals a[168] unchanged; for example, with the flag off, 500
        // stays 500.
        a[170].EndlessParent = (Endless)formRoot.node[160];
        a[170].Decimals = 0;
        a[170].setObserver(
            new EndlessInfo(a[178], 2),
            new EndlessInfo(a[176], 2)
        );
        a[172].setExpr(ValueNothing.valueNothing);
        a[172].EndlessParent = (Endless)formRoot.node[160];
        a[172].Decimals = 0;
        a[172].setObserver(
            new EndlessInfo(a[182], 2),
            new EndlessInfo(a[180], 2)
        );
        // The flag defaults to 0, which is off. It lists all six attributes that read it, so
        // changing the flag recomputes a[170] and every split column.
        a[174].setExpr(0);
        a[174].EndlessParent = (Endless)formRoot.node[160];
        a[174].setObserver(
            new EndlessInfo(a[182], 2),
            new EndlessInfo(a[180], 2),
            new EndlessInfo(a[178], 2),
            new EndlessInfo(a[184], 2),
            new EndlessInfo(a[170], 2),
            new EndlessInfo(a[176], 2)
        );
        // a[176] and a[178] are complements: with the flag off, a[170] goes into a[176] and a[178]
        // is left empty; with the flag on, it is the reverse. a[180] and a[182] split a[172] the
        // same way.
        a[176].setExpr(
            new ExprIf(
                new ExprNot(
                    new VariableAttr(a[174])),
                new VariableAttr(a[170]), 
                ValueNothing.valueNothing));
        a[176].EndlessParent = (Endless)formRoot.node[160];
        a[176].Decimals = 0;
        // These plain Attr observers, rather than EndlessInfo entries, lie outside this block;
        // only a[176] notifies two of them.
        a[176].setObserver(
            a[194],
            a[188]
        );
        a[178].setExpr(
            new ExprIf(
                new VariableAttr(a[174]),
                new VariableAttr(a[170]), 
                ValueNothing.valueNothing));
        a[178].EndlessParent = (Endless)formRoot.node[160];
        a[178].Decimals = 0;
        a[178].setObserver(
            a[196]
        );
        a[180].setExpr(
            new ExprIf(
                new ExprNot(
                    new VariableAttr(a[174])),
                new VariableAttr(a[172]), 
                ValueNothing.valueNothing));
        a[180].EndlessParent = (Endless)formRoot.node[160];
        a[180].Decimals = 0;
        a[180].setObserver(
            a[190]
        );
        a[182].setExpr(
            new ExprIf(
                new VariableAttr(a[174]),
                new VariableAttr(a[172]), 
                ValueNothing.valueNothing));
        a[182].EndlessParent = (Endless)formRoot.node[160];
        a[182].Decimals = 0;
        a[182].setObserver(
            a[198]
        );
        // a[184] carries a[168] only when the flag is on, and nothing in this block holds a[168]
        // when the flag is off.
        a[184].setExpr(
            new ExprIf(
                new VariableAttr(a[174]),
                new VariableAttr(a[168]), 
                ValueNothing.valueNothing));
        a[184].EndlessParent = (Endless)formRoot.node[160];
        a[184].Decimals = 0;
        a[184].setObserver(
            a[192]
        );
    }

    /*
     * A recalculation of lokalt calculation
     */
    public void reEvalOneRow(Env env) {
        // RowCount observers
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
