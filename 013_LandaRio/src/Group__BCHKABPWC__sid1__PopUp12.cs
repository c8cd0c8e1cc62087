/*
 * Defines a form group with one boolean attribute (index 99) and two radio-boolean fields (node
 * numbers 100 and 110), then wires attributes 99 and 101–119 together once references are built.
 * The wiring forms two mirrored blocks, 101–109 and 111–119, whose indices differ by ten. Each
 * block publishes a tuple (108 or 118) that the other block reads, so a change in one field
 * propagates into the other. Attribute 99 copies attribute 103 of the first block.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BCHKABPWC__sid1__PopUp12: Group {
    public Group__BCHKABPWC__sid1__PopUp12() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp12(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        String[] singleName = {name};
        this.name = singleName;
    }
    public Group__BCHKABPWC__sid1__PopUp12(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The subnode order matters because buildRef walks this array by index.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp12", 99, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f512, 100, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 110, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again;
        // subnodes and attribute wiring are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[99].setExpr((Expr)new VariableAttr(attr[103]));
        // When attribute 99 is set, its restriction runs the external "Msg" function with three
        // cached arguments.
        attr[99].setRestriction(new Restriction((Expr)new VariableAttr(attr[99]), new Expr[]{(Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
        attr[101].setExpr((Expr)new VariableAttr(attr[59]));
        attr[102].setExpr(0);
        attr[102].setObserver(new AttrRef[]{attr[109], attr[108], attr[105], attr[103]});
        attr[103].setExpr((Expr)new VariableAttr(attr[102]));
        // Fires when 103 is locked. It first assigns 102 the OR of "102 not locked", 103 and 104,
        // then resets 103 to 0. The order matters: swapping the two actions would read 103 after
        // it was already reset.
        attr[103].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[103])), new Expr[]{(Expr)new ActionAssign(attr[102], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[102]))), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[103]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[104]), (Expr)ValueInt.New(0)))), false),(Expr)new ActionAssign(attr[103], (Expr)ValueInt.New(0), true)}));
        attr[103].setObserver(new AttrRef[]{attr[108], attr[99]});
        // Attribute 104 is derived from the first component of the other block's tuple (attr 118,
        // that is 113). Attribute 105 below uses the second component, whether 112 is locked.
        attr[104].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[118])}), false))));
        attr[104].setObserver(new AttrRef[]{attr[109], attr[106]});
        attr[105].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[118])}), false))));
        // When 105 holds and 102 is not locked, 102 is cleared to 0.
        attr[105].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[105]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[102])))), new Expr[]{(Expr)new ActionAssign(attr[102], (Expr)ValueInt.New(0), false)}));
        attr[106].setExpr((Expr)new VariableAttr(attr[104]));
        attr[106].setObserver(attr[107]);
        attr[107].setExpr((Expr)new VariableAttr(attr[106]));
        // If 102 is locked it is cleared to 0. Otherwise the shared cached action list runs
        // instead.
        attr[107].setRestriction(new Restriction((Expr)new VariableAttr(attr[107]), new Expr[]{(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[102])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[102], (Expr)ValueInt.New(0), false)}),(Expr)new ActionList(Cache.c1.ea33))}));
        // Packs this block's state as (103, 102 locked). Observers 114 and 115 in the second block
        // unpack it.
        attr[108].setExpr((Expr)new ExprTuple(new Expr[]{(Expr)new VariableAttr(attr[103]), (Expr)new ExprIsLocked(new VariableAttr(attr[102]))}));
        attr[108].setObserver(new AttrRef[]{attr[115], attr[114]});
        attr[109].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[102])), (Expr)new ExprIsLocked(new VariableAttr(attr[104]))));
        attr[111].setExpr((Expr)new VariableAttr(attr[59]));
        attr[112].setExpr(0);
        attr[112].setObserver(new AttrRef[]{attr[119], attr[115], attr[113], attr[118]});
        attr[113].setExpr((Expr)new VariableAttr(attr[112]));
        attr[113].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[113])), new Expr[]{(Expr)new ActionAssign(attr[112], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[112]))), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[113]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[114]), (Expr)ValueInt.New(0)))), false),(Expr)new ActionAssign(attr[113], (Expr)ValueInt.New(0), true)}));
        // Unlike 103, attribute 113 notifies only 118, because no attribute in this group mirrors
        // it the way 99 mirrors 103.
        attr[113].setObserver(attr[118]);
        attr[114].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[108])}), false))));
        attr[114].setObserver(new AttrRef[]{attr[119], attr[116]});
        attr[115].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[108])}), false))));
        attr[115].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[115]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[112])))), new Expr[]{(Expr)new ActionAssign(attr[112], (Expr)ValueInt.New(0), false)}));
        attr[116].setExpr((Expr)new VariableAttr(attr[114]));
        attr[116].setObserver(attr[117]);
        attr[117].setExpr((Expr)new VariableAttr(attr[116]));
        attr[117].setRestriction(new Restriction((Expr)new VariableAttr(attr[117]), new Expr[]{(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[112])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[112], (Expr)ValueInt.New(0), false)}),(Expr)new ActionList(Cache.c1.ea33))}));
        attr[118].setExpr((Expr)new ExprTuple(new Expr[]{(Expr)new VariableAttr(attr[113]), (Expr)new ExprIsLocked(new VariableAttr(attr[112]))}));
        attr[118].setObserver(new AttrRef[]{attr[105], attr[104]});
        attr[119].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[112])), (Expr)new ExprIsLocked(new VariableAttr(attr[114]))));
    }
}
