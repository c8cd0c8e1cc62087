/*
 * Builds a form group of ten computed attributes and three standard currency fields, then, in
 * buildRef, gives each attribute an expression over other attributes of the shared form. The
 * constructors only create the child nodes. buildRef reads every attribute by number from
 * formRoot.attr, so it can only run once that shared array holds all the referenced indices. Each
 * setExpr is paired with setObserver, which names the attributes whose expressions read that
 * value. The values chain from 3327–3330 through 3331 and 3332 into 3333, then into 3340 and
 * finally 3338, while 3342 is fed from 3836.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid23__FramtidaSkatt4Solvefen : Group {
    /// <summary>
    /// Parameterless constructor that creates no child nodes, so subNode stays unset until another
    /// constructor or the base class fills it.
    /// </summary>
    public Group__BENIP__sid23__FramtidaSkatt4Solvefen() {
    }
    
    /// <summary>
    /// Single-name form of the constructor: it runs the array constructor with a null name list and
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BENIP__sid23__FramtidaSkatt4Solvefen(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
    : this(
        formRoot, 
        parent, 
        (string[])null, 
        nodeNo) {
        // Runs after the chained constructor has finished, so whatever the base constructor did
        // with the null names is overwritten here.
        string[] names = new string[] { name };
        this.name = names;
    }
    
    /// <summary>
    /// Main constructor, which passes the names to the base Group and then builds the fixed list of
    /// child nodes.
    /// </summary>
    public Group__BENIP__sid23__FramtidaSkatt4Solvefen(
        Form formRoot, 
        Section parent,
        string[] names,
        int nodeNo) 
    : base(
        formRoot,
        parent,
        names,
        nodeNo) {
        
        // The array length must match the thirteen assignments below; adding a child means
        // enlarging it, or buildRef's loop will hit a null entry.
        subNode = new Section[13];
        // The nodeNo given to each Attr is the number buildRef later uses to reach it in
        // formRoot.attr, so 3327–3336 here must stay in step with the indices used there.
        subNode[0] = new Attr(
            formRoot,
            this, // parent
            "MargSkatt", // name
            3327, // nodeNo
            Type.typePercent); 
        subNode[1] = new Attr(
            formRoot,
            this, // parent
            "IPFond", // name
            3328, // nodeNo
            Type.typeCurrency); 
        subNode[2] = new Attr(
            formRoot,
            this, // parent
            "IExpFond", // name
            3329, // nodeNo
            Type.typeCurrency); 
        subNode[3] = new Attr(
            formRoot,
            this, // parent
            "IRantFord", // name
            3330, // nodeNo
            Type.typeCurrency); 
        subNode[4] = new Attr(
            formRoot,
            this, // parent
            "IResultat", // name
            3331, // nodeNo
            Type.typeCurrency); 
        subNode[5] = new Attr(
            formRoot,
            this, // parent
            "IResultatUtan", // name
            3332, // nodeNo
            Type.typeCurrency); 
        subNode[6] = new Attr(
            formRoot,
            this, // parent
            "IUppSkatt", // name
            3333, // nodeNo
            Type.typeCurrency); 
        subNode[7] = new Attr(
            formRoot,
            this, // parent
            "PFond", // name
            3334, // nodeNo
            Type.typeCurrency); 
        subNode[8] = new Attr(
            formRoot,
            this, // parent
            "ExpFond", // name
            3335, // nodeNo
            Type.typeCurrency); 
        subNode[9] = new Attr(
            formRoot,
            this, // parent
            "Underskott", // name
            3336, // nodeNo
            Type.typeCurrency); 
        // The three fields take numbers 3337, 3339 and 3341, with gaps between them; buildRef sets
        // expressions on 3338, 3340 and 3342 in those gaps.
        subNode[10] = new Field__StandardCurrency(
            formRoot, // orignalForm
            this, // parent
            Cache.c1.f463, // origFldDescr
            3337); 
        subNode[11] = new Field__StandardCurrency(
            formRoot, // orignalForm
            this, // parent
            Cache.c1.f465, // origFldDescr
            3339); 
        subNode[12] = new Field__StandardCurrency(
            formRoot, // orignalForm
            this, // parent
            Cache.c1.f466, // origFldDescr
            3341); 
    }
    
    /// <summary>
    /// Wires expressions and dependency lists after the child nodes exist; the steps run in this
    /// order so that every child's own references are built before expressions that point at them
    /// are set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The subnode lookup is rebuilt on every call, before any child is visited.
        initSubNodeHash();
        
        // The base part runs only when buildRef_hasBeenCalled is not yet set, so a repeated call
        // does not redo it.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Each child builds its own references first; the loop assumes every subNode slot is
        // non-null.
        for (int i=0; i < subNode.Length; i++) { 
            subNode[i].buildRef();
        }
        
        // 3327, 3328 and 3329 simply mirror 4021, 2940 and 2952. Each one's observer list names
        // the attributes below whose expressions read it.
        attr[3327].setExpr(
            new VariableAttr(attr[4021]));
        attr[3327].setObserver(
            new AttrRef[] {
                attr[3336], 
                attr[3335], 
                attr[3334]
            });
        
        attr[3328].setExpr(
            new VariableAttr(attr[2940]));
        attr[3328].setObserver(
            attr[3331]);
        
        attr[3329].setExpr(
            new VariableAttr(attr[2952]));
        attr[3329].setObserver(
            new AttrRef[] {
                attr[3331], 
                attr[3333]
            });
        
        // 3330 is 3269 minus 3267; for example 3267 = 500 and 3269 = 200 gives -300.
        attr[3330].setExpr(
            new ExprAddDouble(
                new ExprUminusDouble(
                    new VariableAttr(attr[3267])), 
                new VariableAttr(attr[3269])));
        attr[3330].setObserver(
            new AttrRef[] {
                attr[3331], 
                attr[3333]
            });
        
        // 3331 adds 3467, 3330, 3328, 3329, 3480 and 3475, scales the total by (1 - 3283) and
        // rounds it with ExprRound1. For example, a total of 100000 with 3283 = 0.2 gives 80000.
        attr[3331].setExpr(
            new ExprRound1(
                new ExprMulDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[3467]), 
                    new VariableAttr(attr[3330])), 
                    new VariableAttr(attr[3328])), 
                    new VariableAttr(attr[3329])), 
                    new VariableAttr(attr[3480])), 
                    new VariableAttr(attr[3475])), 
                new ExprSubDouble(
                    ValueInt.valueInt1, 
                    new VariableAttr(attr[3283]))
                )));
        attr[3331].setObserver(
            new AttrRef[] {
                attr[3333]
            });
        
        // 3332 is the same sum as 3331 without 3330, 3328 and 3329, again scaled by (1 - 3283) and
        // rounded; the two differ exactly by those three terms times (1 - 3283).
        attr[3332].setExpr(
            new ExprRound1(
                new ExprMulDouble(
                new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[3467]), 
                    new VariableAttr(attr[3480])), 
                    new VariableAttr(attr[3475])), 
                new ExprSubDouble(
                    ValueInt.valueInt1, 
                    new VariableAttr(attr[3283]))
                )));
        attr[3332].setObserver(
            new AttrRef[] {
                attr[3333]
            });
        
        // 3333 is chosen by 3333's condition, attr 1133, between two branches. Each branch
        // computes SlutligSkattBK_31 on a tuple built from 3332 minus SlutligSkattBK_31 on a tuple
        // built from 3331, -3329 and -3330. The other tuple slots are the same shared inputs
        // (1129, 924–929, 3486, 933–940, i368) or zero. In the second branch, 3331 or 3332 also
        // appears plus 3486 in the eleventh slot and again in the twelfth and fourteenth slots.
        attr[3333].setExpr(
            new ExprIf(
                new VariableAttr(attr[1133]), 
                new ExprAddDouble(
                new ExprUminusDouble(
                new ExprFun(
                    FunUserDef.SlutligSkattBK_31, 
                    new ExprTuple(
                        new VariableAttr(attr[1129]), 
                        new VariableAttr(attr[924]), 
                        new VariableAttr(attr[925]), 
                        new VariableAttr(attr[926]), 
                        new VariableAttr(attr[927]), 
                        new VariableAttr(attr[3486]), 
                        ValueInt.valueInt0, 
                        new ExprUminusDouble(
                            new VariableAttr(attr[3329])), 
                        new VariableAttr(attr[928]), 
                        new VariableAttr(attr[929]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        new ExprUminusDouble(
                            new VariableAttr(attr[3330])), 
                        ValueInt.valueInt0, 
                        new VariableAttr(attr[3331]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.New(1), 
                        Cache.c1.i368, 
                        new VariableAttr(attr[933]), 
                        new VariableAttr(attr[934]), 
                        new VariableAttr(attr[935]), 
                        new VariableAttr(attr[936]), 
                        new VariableAttr(attr[937]), 
                        new VariableAttr(attr[938]), 
                        new VariableAttr(attr[939]), 
                        new VariableAttr(attr[940])))
                ), 
                new ExprFun(
                    FunUserDef.SlutligSkattBK_31, 
                    new ExprTuple(
                        new VariableAttr(attr[1129]), 
                        new VariableAttr(attr[924]), 
                        new VariableAttr(attr[925]), 
                        new VariableAttr(attr[926]), 
                        new VariableAttr(attr[927]), 
                        new VariableAttr(attr[3486]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        new VariableAttr(attr[928]), 
                        new VariableAttr(attr[929]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        new VariableAttr(attr[3332]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.New(1), 
                        Cache.c1.i368, 
                        new VariableAttr(attr[933]), 
                        new VariableAttr(attr[934]), 
                        new VariableAttr(attr[935]), 
                        new VariableAttr(attr[936]), 
                        new VariableAttr(attr[937]), 
                        new VariableAttr(attr[938]), 
                        new VariableAttr(attr[939]), 
                        new VariableAttr(attr[940])))
                ), 
                new ExprAddDouble(
                new ExprUminusDouble(
                new ExprFun(
                    FunUserDef.SlutligSkattBK_31, 
                    new ExprTuple(
                        new VariableAttr(attr[1129]), 
                        new VariableAttr(attr[924]), 
                        new VariableAttr(attr[925]), 
                        new VariableAttr(attr[926]), 
                        new VariableAttr(attr[927]), 
                        new VariableAttr(attr[3486]), 
                        ValueInt.valueInt0, 
                        new ExprUminusDouble(
                            new VariableAttr(attr[3329])), 
                        new VariableAttr(attr[928]), 
                        new VariableAttr(attr[929]), 
                        new ExprAddDouble(
                            new VariableAttr(attr[3331]), 
                            new VariableAttr(attr[3486])), 
                        new VariableAttr(attr[3331]), 
                        new ExprUminusDouble(
                            new VariableAttr(attr[3330])), 
                        new VariableAttr(attr[3331]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.New(1), 
                        Cache.c1.i368, 
                        new VariableAttr(attr[933]), 
                        new VariableAttr(attr[934]), 
                        new VariableAttr(attr[935]), 
                        new VariableAttr(attr[936]), 
                        new VariableAttr(attr[937]), 
                        new VariableAttr(attr[938]), 
                        new VariableAttr(attr[939]), 
                        new VariableAttr(attr[940])))
                ), 
                new ExprFun(
                    FunUserDef.SlutligSkattBK_31, 
                    new ExprTuple(
                        new VariableAttr(attr[1129]), 
                        new VariableAttr(attr[924]), 
                        new VariableAttr(attr[925]), 
                        new VariableAttr(attr[926]), 
                        new VariableAttr(attr[927]), 
                        new VariableAttr(attr[3486]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        new VariableAttr(attr[928]), 
                        new VariableAttr(attr[929]), 
                        new ExprAddDouble(
                            new VariableAttr(attr[3332]), 
                            new VariableAttr(attr[3486])), 
                        new VariableAttr(attr[3332]), 
                        ValueInt.valueInt0, 
                        new VariableAttr(attr[3332]), 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.valueInt0, 
                        ValueInt.New(1), 
                        Cache.c1.i368, 
                        new VariableAttr(attr[933]), 
                        new VariableAttr(attr[934]), 
                        new VariableAttr(attr[935]), 
                        new VariableAttr(attr[936]), 
                        new VariableAttr(attr[937]), 
                        new VariableAttr(attr[938]), 
                        new VariableAttr(attr[939]), 
                        new VariableAttr(attr[940])))
                )
                ));
        // Only 3340 reads 3333, so a change here flows on to 3340 and from there to 3338.
        attr[3333].setObserver(
            new AttrRef[] {
                attr[3340]
            });
        
        // 3334 is (2940 - 3471) × (1 - 3283) × 3327, passed to AvrundaNer_271 with 1 as its second
        // argument. For example, 10000 - 2000 = 8000, then × 0.8 × 0.3 = 1920 before that call.
        attr[3334].setExpr(
            new ExprFun(
                FunUserDef.AvrundaNer_271, 
                new ExprMulDouble(
                new ExprMulDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[2940]), 
                        new VariableAttr(attr[3471])), 
                    new ExprSubDouble(
                        ValueInt.valueInt1, 
                        new VariableAttr(attr[3283]))), 
                    new VariableAttr(attr[3327])), 
                ValueInt.valueInt1));
        attr[3334].setObserver(
            attr[3836]);
        
        // 3335 follows the same pattern as 3334, using 2952 and 3473. The rate is 3327 less the
        // value Expansionsfondskattesats_258 returns for i141, so it can be zero or negative when
        // that value reaches 3327.
        attr[3335].setExpr(
            new ExprFun(
                FunUserDef.AvrundaNer_271, 
                new ExprMulDouble(
                new ExprMulDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[2952]), 
                        new VariableAttr(attr[3473])), 
                    new ExprSubDouble(
                        ValueInt.valueInt1, 
                        new VariableAttr(attr[3283]))), 
                new ExprSubDouble(
                    new VariableAttr(attr[3327]), 
                    new ExprFun(
                        FunUserDef.Expansionsfondskattesats_258, 
                        Cache.c1.i141))), 
                ValueInt.valueInt1));
        attr[3335].setObserver(
            attr[3836]);
        
        // 3336 is set only when 3477 is below zero. In that case it is Round1(3477 × (1 - 3283) ×
        // 3327): for example -5000 × 0.8 × 0.3 = -1200. Otherwise it is valueNothing, so a zero or
        // positive 3477 leaves it empty rather than 0.
        attr[3336].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(attr[3477]), 
                    ValueInt.valueInt0), 
                new ExprRound1(
                    new ExprMulDouble(
                    new ExprMulDouble(
                        new VariableAttr(attr[3477]), 
                        new ExprSubDouble(
                            ValueInt.valueInt1, 
                            new VariableAttr(attr[3283]))), 
                        new VariableAttr(attr[3327]))), 
                ValueNothing.valueNothing));
        attr[3336].setObserver(
            attr[3836]);
        
        // 3338 is 3342 minus 3340 when at least one of them holds a value, and empty only when
        // both are empty. For example, 3342 = 1500 and 3340 = 400 give 1100.
        attr[3338].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3340])), 
                    new ExprAnythingIn(
                        new VariableAttr(attr[3342]))), 
                new ExprSubDouble(
                    new VariableAttr(attr[3342]), 
                    new VariableAttr(attr[3340])), 
                ValueNothing.valueNothing));
        // 3338, 3340 and 3342 are each set to zero decimals after their expression.
        attr[3338].Decimals = 0;
        
        // 3340 copies 3333 only when 3333 holds a value that is not zero, so a result of exactly 0
        // becomes empty instead of being shown.
        attr[3340].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3333])), 
                    new ExprNeqDouble(
                        new VariableAttr(attr[3333]), 
                        ValueInt.valueInt0)), 
                new VariableAttr(attr[3333]), 
                ValueNothing.valueNothing));
        attr[3340].Decimals = 0;
        attr[3340].setObserver(
            new AttrRef[] {
                attr[3338], 
                attr[1234]
            });
        
        // 3342 copies 3836, the attribute that 3334, 3335 and 3336 list as their observer, and is
        // empty whenever 3836 is. Its observers are 3338 and 1236, so its value feeds the
        // difference above.
        attr[3342].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[3836])), 
                new VariableAttr(attr[3836]), 
                ValueNothing.valueNothing));
        attr[3342].Decimals = 0;
        attr[3342].setObserver(
            new AttrRef[] {
                attr[3338], 
                attr[1236]
            });
    }
    
}
