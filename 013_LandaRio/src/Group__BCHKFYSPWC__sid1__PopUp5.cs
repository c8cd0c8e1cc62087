/*
 * Defines a form group that owns a boolean attribute (295) and two radio-boolean fields (nodes 296
 * and 306), then, in buildRef, wires formRoot's shared attr table into two mirrored chains,
 * 297–305 and 307–315. Each chain has a seed value (298/308), a copy of the seed (299/309) whose
 * restriction writes back into the seed, and a tuple (304/314) of that copy and the seed's lock
 * state. Each chain's derived flags read the other chain's tuple, so the two fields constrain each
 * other.
 */
using LandaRio.Delf.Base;

using String=System.String;

public class Group__BCHKFYSPWC__sid1__PopUp5
    : Group
{
    public Group__BCHKFYSPWC__sid1__PopUp5()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array, so
    /// the base constructor runs with null names.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp5(Form formRoot, Section parent, String name
        , int nodeNo
    )
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
    }
    public Group__BCHKFYSPWC__sid1__PopUp5(Form formRoot, Section parent
        , String[] names, int nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // Attr 295 is the group's boolean, restricted below; the two fields take node numbers 296
        // and 306, one for each chain's range.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp5", 295
                , Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 296
                , 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f454, 306
                , 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time if this override is called
        // again, while the subnodes are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // 295 follows 299, and whenever it is true its restriction calls the external Msg function
        // with the cached arguments.
        attr[295].setExpr(new VariableAttr(attr[299]));
        attr[295].setRestriction(new Restriction(new VariableAttr(attr[295])
                , new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,
                Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
        attr[297].setExpr(new VariableAttr(attr[1667]));
        // 298 starts at 0 and seeds the first chain, with 305, 304, 301 and 299 registered on it
        // as observers.
        attr[298].setExpr(0);
        attr[298].setObserver(new AttrRef[] {attr[305], attr[304], attr[301], attr
                [299]});
        attr[299].setExpr(new VariableAttr(attr[298]));
        // When 299 is locked, 298 is reassigned to (not locked 298) or 299 or 300 or 0, then 299
        // is reset to 0; the two assignments pass different trailing flags. Example: if 298 is
        // unlocked, 298 becomes true whatever 299 and 300 hold.
        attr[299].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr
                (attr[299])), new Expr[] {new ActionAssign(attr[298]
                , new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr
                (attr[298]))), new ExprOrBool(new VariableAttr(attr[299])
                , new ExprOrBool(new VariableAttr(attr[300]), ValueInt.New
                (0)))), false), new ActionAssign(attr[299]
                , ValueInt.New(0), true)}));
        attr[299].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6416, 2, 7)
                , attr[304], attr[295]});
        // 300 and 301 are true when the forall over the one-element list holding 314's tuple is
        // non-empty, using the tuple's first or second element; this is where the second chain
        // feeds the first.
        attr[300].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]
                 {new VariableAttr(attr[314])}), false))));
        attr[300].setObserver(new AttrRef[] {attr[305], attr[302]});
        attr[301].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]
                 {new VariableAttr(attr[314])}), false))));
        // If 301 holds while 298 is unlocked, 298 is forced back to 0.
        attr[301].setRestriction(new Restriction(new ExprAndBool(new VariableAttr
                (attr[301]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[298])
                ))), new Expr[] {new ActionAssign(attr[298], ValueInt.New(0)
                , false)}));
        attr[302].setExpr(new VariableAttr(attr[300]));
        attr[302].setObserver(attr[303]);
        attr[303].setExpr(new VariableAttr(attr[302]));
        // 303 follows 300 through 302; when it is true, a locked 298 is reset to 0, otherwise the
        // cached action list ea33 runs.
        attr[303].setRestriction(new Restriction(new VariableAttr(attr[303])
                , new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[298]))
                , new ActionList(new Expr[1] {new ActionAssign(attr[298], ValueInt.New
                (0), false)}), new ActionList(Cache.c1.ea33))}));
        // 310 and 311 in the second chain read this tuple of 299 and the lock state of 298.
        attr[304].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(attr[299])
                , new ExprIsLocked(new VariableAttr(attr[298]))}));
        attr[304].setObserver(new AttrRef[] {attr[311], attr[310]});
        // 305 is true when either 298 or 300 is locked.
        attr[305].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[298]
                )), new ExprIsLocked(new VariableAttr(attr[300]))));
        attr[307].setExpr(new VariableAttr(attr[1667]));
        // Second chain: the same pattern as 297–305 with every index shifted by 10, except that
        // 310 and 311 read 304 and 309 notifies only 314.
        attr[308].setExpr(0);
        attr[308].setObserver(new AttrRef[] {attr[315], attr[311], attr[309]
                , attr[314]});
        attr[309].setExpr(new VariableAttr(attr[308]));
        attr[309].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr
                (attr[309])), new Expr[] {new ActionAssign(attr[308]
                , new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr
                (attr[308]))), new ExprOrBool(new VariableAttr(attr[309])
                , new ExprOrBool(new VariableAttr(attr[310]), ValueInt.New
                (0)))), false), new ActionAssign(attr[309]
                , ValueInt.New(0), true)}));
        attr[309].setObserver(attr[314]);
        attr[310].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]
                 {new VariableAttr(attr[304])}), false))));
        attr[310].setObserver(new AttrRef[] {attr[315], attr[312]});
        attr[311].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]
                 {new VariableAttr(attr[304])}), false))));
        attr[311].setRestriction(new Restriction(new ExprAndBool(new VariableAttr
                (attr[311]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[308])
                ))), new Expr[] {new ActionAssign(attr[308], ValueInt.New(0)
                , false)}));
        attr[312].setExpr(new VariableAttr(attr[310]));
        attr[312].setObserver(attr[313]);
        attr[313].setExpr(new VariableAttr(attr[312]));
        attr[313].setRestriction(new Restriction(new VariableAttr(attr[313])
                , new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[308]))
                , new ActionList(new Expr[1] {new ActionAssign(attr[308], ValueInt.New
                (0), false)}), new ActionList(Cache.c1.ea33))}));
        attr[314].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(attr[309])
                , new ExprIsLocked(new VariableAttr(attr[308]))}));
        // Registering 301 and 300 here closes the loop back into the first chain.
        attr[314].setObserver(new AttrRef[] {attr[301], attr[300]});
        attr[315].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[308]
                )), new ExprIsLocked(new VariableAttr(attr[310]))));
    }
}
