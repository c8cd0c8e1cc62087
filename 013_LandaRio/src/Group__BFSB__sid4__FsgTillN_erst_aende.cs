/*
 * Builds a form group that holds two boolean attributes and two radio-boolean fields. buildRef
 * then attaches expressions, restrictions and observer lists to slots of the form-wide attr array,
 * chosen by fixed index. Attributes 286–293 and 295–302 form two mirrored chains. Each chain
 * exposes its value and lock state as a tuple that the other chain reads, and when one chain's
 * base attribute is locked, the other's is set to 0. Restrictions on 283 and 284 copy values
 * between two sets of attributes once their chain is true and IsEvalOn(1) holds.
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid4__FsgTillN_erst_aende : Group
{
    public Group__BFSB__sid4__FsgTillN_erst_aende() { }
    /// <summary>
    /// Delegates with a null name array, so the base constructor sees null names, and then replaces
    /// name with a one-element array.
    /// </summary>
    public Group__BFSB__sid4__FsgTillN_erst_aende(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
    /// <summary>
    /// The indices 283 and 284 given here are the same attr slots that buildRef configures, so both
    /// places must change together.
    /// </summary>
    public Group__BFSB__sid4__FsgTillN_erst_aende(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Närstående", 283, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjNärstående", 284, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f58, 285);
        subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f140, 294);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The guard keeps base.buildRef from running again on a later call, while the subnode hash
        // is rebuilt on every call.
        initSubNodeHash(); if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Each child resolves its own references before this group's attributes are wired.
        int i = 0; for (; i < subNode.Length; i++) { subNode[i].buildRef(); }
        attr[283].setExpr(0);
        // Fires when attr[287] is true and IsEvalOn(1) holds. It shows a message, then copies 35
        // into 423, copies 358 and then 350 into 421, copies 361 into 445, 53 into 427 and 55 into
        // 429, and clears 441.
        attr[283].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprAndBool((new VariableAttr(attr[287])), (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {(ValueInt.New(1))}, Cache.c1.ta158)))), new Expr[] {(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s80, Cache.c13.s6284, Cache.c13.s6285}, Cache.c1.ta34)), (new ActionAssign(attr[423], (new VariableAttr(attr[35])), false)), (new ActionAssign(attr[441], ValueNothing.valueNothing, false)), (new ActionAssign(attr[421], (new VariableAttr(attr[358])), false)), (new ActionAssign(attr[421], (new VariableAttr(attr[350])), false)), (new ActionAssign(attr[445], (new VariableAttr(attr[361])), false)), (new ActionAssign(attr[427], (new VariableAttr(attr[53])), false)), (new ActionAssign(attr[429], (new VariableAttr(attr[55])), false))}));
        attr[284].setExpr(0);
        // Mirrors attr[283] but is keyed on attr[296]. It copies 421 into both 358 and 350, 445
        // into 361, 427 into 53 and 429 into 55, and sets 35, 47 and 51 to 0 with the third
        // argument true.
        attr[284].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprAndBool((new VariableAttr(attr[296])), (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {(ValueInt.New(1))}, Cache.c1.ta158)))), new Expr[] {(new ActionAssign(attr[35], ValueInt.New(0), true)), (new ActionAssign(attr[358], (new VariableAttr(attr[421])), false)), (new ActionAssign(attr[350], (new VariableAttr(attr[421])), false)), (new ActionAssign(attr[361], (new VariableAttr(attr[445])), false)), (new ActionAssign(attr[47], ValueInt.New(0), true)), (new ActionAssign(attr[51], ValueInt.New(0), true)), (new ActionAssign(attr[53], (new VariableAttr(attr[427])), false)), (new ActionAssign(attr[55], (new VariableAttr(attr[429])), false))}));
        // The first chain starts at 0 while the second starts at 1 (see attr[295]).
        attr[286].setExpr(0);
        attr[286].setObserver(new AttrRef[] {attr[293], attr[292], attr[289], attr[287]});
        attr[287].setExpr((new VariableAttr(attr[286])));
        // When attr[287] is locked, attr[286] is set to 1 and attr[287] is assigned 0 with the
        // third argument true.
        attr[287].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprIsLocked(new VariableAttr(attr[287]))), new Expr[] {(new ActionAssign(attr[286], ValueInt.New(1), false)), (new ActionAssign(attr[287], ValueInt.New(0), true))}));
        attr[287].setObserver(new AttrRef[] {attr[381], attr[353], attr[292], attr[283], attr[383], attr[367], attr[361], attr[47]});
        // Takes the first element of the attr[301] tuple, which is the other chain's value
        // attr[296].
        attr[288].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprFirst((new VariableLocal(0)))), (ValueInt.New(1)), (new ExprList(new Expr[] {(new VariableAttr(attr[301]))})), false)))))));
        attr[288].setObserver(new AttrRef[] {attr[293], attr[290]});
        // Takes the second element of attr[301], which is whether attr[295] is locked.
        attr[289].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprSecond((new VariableLocal(0)))), (ValueInt.New(1)), (new ExprList(new Expr[] {(new VariableAttr(attr[301]))})), false)))))));
        // Example: once attr[295] is locked, attr[289] turns true, and if attr[286] is not locked,
        // attr[286] is set to 0.
        attr[289].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprAndBool((new VariableAttr(attr[289])), (new ExprNot((new ExprIsLocked(new VariableAttr(attr[286]))))))), new Expr[] {(new ActionAssign(attr[286], ValueInt.New(0), false))}));
        attr[290].setExpr((new VariableAttr(attr[288])));
        attr[290].setObserver(attr[291]);
        attr[291].setExpr((new VariableAttr(attr[290])));
        // Applies when attr[291], a copy of attr[288] through attr[290], is true. If attr[286] is
        // locked it is set to 0; otherwise the action list Cache.c1.ea38 runs.
        attr[291].setRestriction(new LandaRio.Delf.Base.Restriction((new VariableAttr(attr[291])), new Expr[] {(new ExprIf((new ExprIsLocked(new VariableAttr(attr[286]))), (new ActionList(new Expr[] {(new ActionAssign(attr[286], ValueInt.New(0), false))})), (new ActionList(Cache.c1.ea38))))}));
        // Publishes this chain's value and lock state, which attr[297] and attr[298] of the second
        // chain read.
        attr[292].setExpr((new ExprTuple(new Expr[] {(new VariableAttr(attr[287])), (new ExprIsLocked(new VariableAttr(attr[286])))})));
        attr[292].setObserver(new AttrRef[] {attr[298], attr[297]});
        // True when either attr[286] or attr[288] is locked.
        attr[293].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attr[286]))), (new ExprIsLocked(new VariableAttr(attr[288]))))));
        attr[295].setExpr(1);
        attr[295].setObserver(new AttrRef[] {attr[302], attr[298], attr[301], attr[296]});
        attr[296].setExpr((new VariableAttr(attr[295])));
        // Applies the same lock handling as attr[287], for the second chain.
        attr[296].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprIsLocked(new VariableAttr(attr[296]))), new Expr[] {(new ActionAssign(attr[295], ValueInt.New(1), false)), (new ActionAssign(attr[296], ValueInt.New(0), true))}));
        attr[296].setObserver(new AttrRef[] {attr[376], attr[373], attr[368], attr[365], attr[362], attr[359], attr[356], attr[301], attr[284]});
        attr[297].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprFirst((new VariableLocal(0)))), (ValueInt.New(1)), (new ExprList(new Expr[] {(new VariableAttr(attr[292]))})), false)))))));
        attr[297].setObserver(new AttrRef[] {attr[302], attr[299]});
        attr[298].setExpr((new ExprNot((new ExprEmpty((new ExprForall((new ExprSecond((new VariableLocal(0)))), (ValueInt.New(1)), (new ExprList(new Expr[] {(new VariableAttr(attr[292]))})), false)))))));
        // Mirrors attr[289]: when attr[286] is locked and attr[295] is not, attr[295] is set to 0.
        attr[298].setRestriction(new LandaRio.Delf.Base.Restriction((new ExprAndBool((new VariableAttr(attr[298])), (new ExprNot((new ExprIsLocked(new VariableAttr(attr[295]))))))), new Expr[] {(new ActionAssign(attr[295], ValueInt.New(0), false))}));
        attr[299].setExpr((new VariableAttr(attr[297])));
        attr[299].setObserver(attr[300]);
        attr[300].setExpr((new VariableAttr(attr[299])));
        // Follows the same branch as attr[291], acting on attr[295].
        attr[300].setRestriction(new LandaRio.Delf.Base.Restriction((new VariableAttr(attr[300])), new Expr[] {(new ExprIf((new ExprIsLocked(new VariableAttr(attr[295]))), (new ActionList(new Expr[] {(new ActionAssign(attr[295], ValueInt.New(0), false))})), (new ActionList(Cache.c1.ea38))))}));
        // Feeds attr[288] and attr[289] of the first chain.
        attr[301].setExpr((new ExprTuple(new Expr[] {(new VariableAttr(attr[296])), (new ExprIsLocked(new VariableAttr(attr[295])))})));
        attr[301].setObserver(new AttrRef[] {attr[289], attr[288]});
        // Mirrors attr[293] for the second chain.
        attr[302].setExpr((new ExprOrBool((new ExprIsLocked(new VariableAttr(attr[295]))), (new ExprIsLocked(new VariableAttr(attr[297]))))));
    }
}
