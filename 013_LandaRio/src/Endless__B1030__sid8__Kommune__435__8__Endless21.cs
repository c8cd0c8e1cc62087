/*
 * Defines one repeating row group. The constructor creates four row-control attributes and 18
 * fields with fixed node numbers from 3639 to 3685. buildRef then wires formulas, a restriction
 * and observer lists into the form-wide formRoot.attr table by absolute number, so it can only run
 * once that table holds those entries. Each wired attribute gets an expression, points its
 * EndlessParent at node 3638, and may list the attributes to notify when it changes. reEvalOneRow
 * restarts propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    public class Endless__B1030__sid8__Kommune__435__8__Endless21 : Endless
    {
        /// <summary>
        /// Single-name form: wraps the name in a one-element array and delegates to the array
        /// constructor, so both paths build the same children.
        /// </summary>
        public Endless__B1030__sid8__Kommune__435__8__Endless21(Form formRoot,Section parent,String name,int nodeNo) : 
                this(formRoot,parent,new String[]{ name },nodeNo)
        {}

        public Endless__B1030__sid8__Kommune__435__8__Endless21(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
        {
            // Fixed at 22 slots: 0 to 3 are the row-control attributes and 4 to 21 the fields.
            // buildRef loops over every slot and casts 0 to 3 to Attr, so reordering must keep
            // those positions.
            subNode = new Section[22];
            // The trailing values 1, 1 and int.MaxValue match the constant expressions buildRef
            // later sets on attrs 3639, 3640 and 3641.
            subNode[0] = new AttrRowCount(formRoot,this,"RowCount",3639,Type.typeInt,1);
            subNode[1] = new Attr(formRoot,this,"MinRows",3640,Type.typeInt,1);
            subNode[2] = new Attr(formRoot,this,"MaxRows",3641,Type.typeInt,int.MaxValue);
            // No initial value is passed; buildRef sets CurrRow to ValueNothing.
            subNode[3] = new Attr(formRoot,this,"CurrRow",3642,Type.typeInt);
            // Node numbers step by 2 or 3. The skipped numbers, such as 3644 between 3643 and
            // 3645, are attrs that buildRef configures, so a new child must not take one of them.
            subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c1.f446,3643);
            subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c1.f191,3645);
            subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1257,3647,0);
            subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c2.f615,3650,0);
            subNode[8] = new Field__StandardString(formRoot,this,new String[]{"F192","","24285"},3653,0);
            subNode[9] = new Field__StandardString(formRoot,this,new String[]{"F193","","24286"},3656,0);
            subNode[10] = new Field__StandardString(formRoot,this,new String[]{"F194","","24287"},3659,0);
            subNode[11] = new Field__StandardString(formRoot,this,new String[]{"F195","","24288"},3662,0);
            subNode[12] = new Field__StandardPercent(formRoot,this,new String[]{"F141","","34997"},3665,0);
            subNode[13] = new Field__StandardString(formRoot,this,new String[]{"F197","","24284"},3668);
            subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f71,3670);
            subNode[15] = new Field__StandardCurrency(formRoot,this,new String[]{"F69","","34404"},3672);
            subNode[16] = new Field__StandardCurrency(formRoot,this,new String[]{"F198","","24289"},3674,0);
            subNode[17] = new Field__StandardCurrency(formRoot,this,new String[]{"F359","","24283"},3677);
            subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f23,3679);
            subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f471,3681);
            subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c3.f1258,3683);
            subNode[21] = new Field__StandardString(formRoot,this,Cache.c3.f1259,3685,0);
        }

        /// <summary>
        /// Every index here is an absolute attr or node number, so it must match the numbers passed
        /// in the constructor.
        /// </summary>
        public override void buildRef()
        {
            // Shorthand for the form-wide attribute table that all wiring below indexes into.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // Runs on every call, unlike base.buildRef, which the flag below can skip.
            initSubNodeHash();
            // The flag is only read here, never set, so whether base.buildRef runs depends on
            // state kept outside this method.
            if(!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            // Each child builds its own references before any of the setExpr calls below run.
            for(int _i_ = 0;_i_ < subNode.Length;_i_++)
            {
                subNode[_i_].buildRef();
            }
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // From here each attr gets its formula and the same EndlessParent, node 3638.
            attr[3639].setExpr(1);
            attr[3639].EndlessParent = (Endless)formRoot.node[3638];
            attr[3640].setExpr(1);
            attr[3640].EndlessParent = (Endless)formRoot.node[3638];
            attr[3641].setExpr(int.MaxValue);
            attr[3641].EndlessParent = (Endless)formRoot.node[3638];
            // CurrRow holds nothing until set, and its changes notify attr 3690.
            attr[3642].setExpr(ValueNothing.valueNothing);
            attr[3642].EndlessParent = (Endless)formRoot.node[3638];
            attr[3642].setObserver(new AttrRef[]{attr[3690]});
            // Counter that reads itself: empty gives 1, and a current value of 3 gives 3 + 1 = 4.
            attr[3644].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3644],true)),new ExprAddInt(new VariableAttr(attr[3644],true),ValueInt.valueInt1),ValueInt.valueInt1));
            attr[3644].EndlessParent = (Endless)formRoot.node[3638];
            // Observer lists mirror readers: each formula that reads an attr appears in that
            // attr's list. 3644 reads itself, hence EndlessInfo(attr[3644],3) here. When a formula
            // below changes, update the observer list of every attr it reads.
            attr[3644].setObserver(new AttrRef[]{new AttrRefWithSelection(112,732,2,7),new EndlessInfo(attr[3644],3)});
            // True when 3678 or 3673 is not empty. For example, 3678 empty and 3673 = 250 gives
            // true. Both 3678 and 3673 list 3646 as an observer for this reason.
            attr[3646].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3678],false)),new ExprNotEmpty(new VariableAttr(attr[3673],false))));
            attr[3646].EndlessParent = (Endless)formRoot.node[3638];
            // Holds every attr whose formula reads 3646, plus 3690, which is not wired in this
            // method.
            attr[3646].setObserver(new AttrRef[]{attr[3690],new EndlessInfo(attr[3687],2),new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2),new EndlessInfo(attr[3676],2),new EndlessInfo(attr[3667],2),new EndlessInfo(attr[3664],2),new EndlessInfo(attr[3661],2),new EndlessInfo(attr[3658],2),new EndlessInfo(attr[3655],2),new EndlessInfo(attr[3652],2),new EndlessInfo(attr[3649],2)});
            attr[3648].setExpr(0);
            attr[3648].EndlessParent = (Endless)formRoot.node[3638];
            // 3649 is the negation of 3646, and 3652 below is a plain copy of it.
            attr[3649].setExpr(new ExprNot(new VariableAttr(attr[3646],false)));
            attr[3649].EndlessParent = (Endless)formRoot.node[3638];
            attr[3651].setExpr(0);
            attr[3651].EndlessParent = (Endless)formRoot.node[3638];
            // 3651 is a constant 0, and its list is exactly the seven attrs that combine it with
            // NOT 3646.
            attr[3651].setObserver(new AttrRef[]{attr[3690],new EndlessInfo(attr[3687],2),new EndlessInfo(attr[3676],2),new EndlessInfo(attr[3667],2),new EndlessInfo(attr[3664],2),new EndlessInfo(attr[3661],2),new EndlessInfo(attr[3658],2),new EndlessInfo(attr[3655],2)});
            attr[3652].setExpr(new VariableAttr(attr[3646],false));
            attr[3652].EndlessParent = (Endless)formRoot.node[3638];
            attr[3654].setExpr(ValueNothing.valueNothing);
            attr[3654].EndlessParent = (Endless)formRoot.node[3638];
            attr[3654].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            // The same formula as 3658, 3661, 3664, 3667, 3676 and 3687: true when 3646 is false
            // or 3651 is true. For example, 3646 true and 3651 false gives false.
            attr[3655].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3655].EndlessParent = (Endless)formRoot.node[3638];
            attr[3657].setExpr(ValueNothing.valueNothing);
            attr[3657].EndlessParent = (Endless)formRoot.node[3638];
            attr[3657].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            attr[3658].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3658].EndlessParent = (Endless)formRoot.node[3638];
            attr[3660].setExpr(ValueNothing.valueNothing);
            attr[3660].EndlessParent = (Endless)formRoot.node[3638];
            attr[3660].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            attr[3661].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3661].EndlessParent = (Endless)formRoot.node[3638];
            attr[3663].setExpr(ValueNothing.valueNothing);
            attr[3663].EndlessParent = (Endless)formRoot.node[3638];
            attr[3663].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            attr[3664].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3664].EndlessParent = (Endless)formRoot.node[3638];
            attr[3666].setExpr(ValueNothing.valueNothing);
            attr[3666].EndlessParent = (Endless)formRoot.node[3638];
            // Four decimals are kept. The text formulas multiply this value by 100, so 0.1234
            // becomes 12.34 before conversion to string.
            attr[3666].Decimals = 4;
            // Fires only when a value is present and greater than Cache.c1.f426. The
            // ExprAnythingIn check comes first, so an empty value passes. On violation it calls
            // Msg and then assigns f426 back, so the stored value ends at that limit.
            attr[3666].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3666],false)),new ExprGtDouble(new VariableAttr(attr[3666],false),Cache.c1.f426)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[3666],Cache.c1.f426,false)}));
            attr[3666].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            attr[3667].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3667].EndlessParent = (Endless)formRoot.node[3638];
            attr[3669].setExpr(ValueNothing.valueNothing);
            attr[3669].EndlessParent = (Endless)formRoot.node[3638];
            // Uses the single-reference overload of setObserver rather than an array.
            attr[3669].setObserver(new AttrRefWithSelection(131,613,2,7));
            attr[3671].setExpr(ValueNothing.valueNothing);
            attr[3671].EndlessParent = (Endless)formRoot.node[3638];
            attr[3671].setObserver(new AttrRef[]{new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2)});
            attr[3673].setExpr(ValueNothing.valueNothing);
            attr[3673].EndlessParent = (Endless)formRoot.node[3638];
            attr[3673].Decimals = 0;
            attr[3673].setObserver(new AttrRef[]{new AttrRefWithSelection(131,577,2,7),new EndlessInfo(attr[3646],2)});
            // Passes 3678 through only when it is positive: 5 gives 5, while 0 or -2 gives
            // nothing.
            attr[3675].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3678],false),ValueInt.valueInt0),new VariableAttr(attr[3678],false),ValueNothing.valueNothing));
            attr[3675].EndlessParent = (Endless)formRoot.node[3638];
            attr[3675].Decimals = 0;
            attr[3675].setObserver(new AttrRef[]{new AttrRefWithSelection(131,613,2,7),new AttrRefWithSelection(112,732,2,7),new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2),attr[4386]});
            attr[3676].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3676].EndlessParent = (Endless)formRoot.node[3638];
            attr[3678].setExpr(ValueNothing.valueNothing);
            attr[3678].EndlessParent = (Endless)formRoot.node[3638];
            attr[3678].Decimals = 0;
            // Lists 3646 and 3675, whose formulas read 3678, along with both text formulas.
            attr[3678].setObserver(new AttrRef[]{new AttrRefWithSelection(131,577,2,7),attr[4471],new EndlessInfo(attr[3682],2),new EndlessInfo(attr[3680],2),new EndlessInfo(attr[3646],2),new EndlessInfo(attr[3675],2)});
            attr[3680].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3671],false)),new ExprAddString(new VariableAttr(attr[3671],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3654],false)),new ExprAddString(new ExprAddString(Cache.c3.s1084,new VariableAttr(attr[3654],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3657],false)),new ExprAddString(new ExprAddString(Cache.c3.s1085,new VariableAttr(attr[3657],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3660],false)),new ExprAddString(new ExprAddString(Cache.c3.s1086,new VariableAttr(attr[3660],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3663],false)),new ExprAddString(new ExprAddString(Cache.c3.s1117,new VariableAttr(attr[3663],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3666],false)),new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attr[3666],false),ValueInt.valueInt100)),Cache.c3.s1157),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c3.s1260,new ExprIf(new VariableAttr(attr[189]),Cache.c3.s1261,Cache.c3.s1262))),new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4)),new VariableLocal(5))),new LocBind(0,new ExprSubstring(new VariableLocal(7),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(7)),ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3675],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3678],false)),new VariableAttr(attr[3646],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(8),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
            attr[3680].EndlessParent = (Endless)formRoot.node[3638];
            // Bindings are identical to 3680 and only the GetLine line argument differs (2 instead
            // of 1), so both formulas must be edited together.
            attr[3682].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3671],false)),new ExprAddString(new VariableAttr(attr[3671],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3654],false)),new ExprAddString(new ExprAddString(Cache.c3.s1084,new VariableAttr(attr[3654],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3657],false)),new ExprAddString(new ExprAddString(Cache.c3.s1085,new VariableAttr(attr[3657],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3660],false)),new ExprAddString(new ExprAddString(Cache.c3.s1086,new VariableAttr(attr[3660],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3663],false)),new ExprAddString(new ExprAddString(Cache.c3.s1117,new VariableAttr(attr[3663],false)),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3666],false)),new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attr[3666],false),ValueInt.valueInt100)),Cache.c3.s1157),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c3.s1260,new ExprIf(new VariableAttr(attr[189]),Cache.c3.s1261,Cache.c3.s1262))),new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)),new VariableLocal(3)),new VariableLocal(4)),new VariableLocal(5))),new LocBind(0,new ExprSubstring(new VariableLocal(7),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(7)),ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3675],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3678],false)),new VariableAttr(attr[3646],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(8),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
            attr[3682].EndlessParent = (Endless)formRoot.node[3638];
            attr[3684].setExpr(ValueNothing.valueNothing);
            attr[3684].EndlessParent = (Endless)formRoot.node[3638];
            attr[3684].Decimals = 0;
            // A constant string taken from the shared cache, with no observers.
            attr[3686].setExpr(Cache.c3.s1233);
            attr[3686].EndlessParent = (Endless)formRoot.node[3638];
            attr[3687].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3646],false)),new VariableAttr(attr[3651],false)));
            attr[3687].EndlessParent = (Endless)formRoot.node[3638];
        }

        /// <summary>
        /// Re-evaluation starts from the observers of RowCount, subNode[0], in the caller's env.
        /// Nothing else is recomputed directly here.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr)subNode[0]).wakeObservers(env);
        }
    }
