/*
 * Builds a repeating-row section: the constructors create four row-control attributes and
 * twenty-four typed field nodes, and buildRef then wires the form-wide attr table by fixed index.
 * For each attribute it sets an initial expression, a shared EndlessParent, and in some cases a
 * lookup, a restriction or an observer list, so that changing one attribute re-evaluates the ones
 * that read it. buildRef reads formRoot.attr and formRoot.node directly by index, so both tables
 * must already hold entries at every index used here (up to attr[91] and node[51]). reEvalOneRow
 * is a separate entry point that wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B30S08__sid1__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all
    /// subnode creation run first; only afterwards is the single name wrapped in a one-element
    /// array and stored in this.name.
    /// </summary>
    public Endless__B30S08__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] single = new string[1];
        single[0] = name;
        string[] names = single;
        this.name=names;
    }
    public Endless__B30S08__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The numbers passed here line up with indexes used in buildRef: the four row attributes
        // take 33 to 36, and buildRef configures attr[33] to attr[36]. Each field's attr entry
        // sits one above its number (37 to 38, 39 to 40, up to 84 to 85). The field numbered 73 is
        // followed by both attr[74] and attr[75], which is why the next field starts at 76.
        subNode = new Section[28];
        // Initial values here are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow with no
        // default; buildRef later sets the same values again as expressions on attr[33] to
        // attr[36].
        subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, (Section) this, "RowCount", 33, Type.typeInt, 1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "MinRows", 34, Type.typeInt, 1);
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "MaxRows", 35, Type.typeInt, int.MaxValue);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "CurrRow", 36, Type.typeInt);
        subNode[4]=new Field__StandardBoolean(formRoot, (Section) this, Cache.c2.f629, 37 );
        subNode[5]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f116, 39 );
        subNode[6]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f117, 41 );
        subNode[7]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f118, 43 );
        subNode[8]=new Field__StandardString(formRoot, (Section) this, Cache.c4.f1705, 45 );
        subNode[9]=new Field__StandardString(formRoot, (Section) this, Cache.c4.f1706, 47 );
        subNode[10]=new Field__RadioString(formRoot, (Section) this, Cache.c1.f121, 49 );
        subNode[11]=new Field__RadioString(formRoot, (Section) this, Cache.c1.f22, 51 );
        subNode[12]=new Field__StandardAmount(formRoot, (Section) this, Cache.c4.f1819, 53 );
        subNode[13]=new Field__StandardAmount(formRoot, (Section) this, Cache.c4.f1711, 55 );
        subNode[14]=new Field__StandardString(formRoot, (Section) this, Cache.c4.f1712, 57 );
        subNode[15]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c4.f1529, 59 );
        subNode[16]=new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f120, 61 );
        subNode[17]=new Field__StandardAmount(formRoot, (Section) this, Cache.c4.f1713, 63 );
        subNode[18]=new Field__StandardString(formRoot, (Section) this, Cache.c3.f1140, 65 );
        subNode[19]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f48, 67 );
        subNode[20]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f123, 69 );
        subNode[21]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c4.f1815, 71 );
        // Only this field gets an extra trailing argument, 0, and it is the field whose entry is
        // followed by both attr[74] and attr[75].
        subNode[22]=new Field__StandardAmount(formRoot, (Section) this, Cache.c2.f595, 73, 0);
        subNode[23]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f182, 76 );
        subNode[24]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f185, 78 );
        subNode[25]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f107, 80 );
        subNode[26]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f108, 82 );
        subNode[27]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f240, 84 );
    }
    /// <summary>
    /// Attaches expressions, restrictions and observers to the form-wide attribute table. Every
    /// child's buildRef runs before any of these expressions are attached.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, but
        // initSubNodeHash and the child loop below run on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++){
            subNode[i].buildRef();
        }
        ((Section)(LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl=true;
        ((Section)(LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl=true;
        ((Section)(LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl=true;
        ((Section)(LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl=true;
        attr[33].setExpr(1);
        // Every attribute configured in this method gets the same EndlessParent,
        // formRoot.node[32], and each assignment throws InvalidCastException if that node is not
        // an Endless.
        attr[33].EndlessParent=(Endless)this.formRoot.node[32];
        attr[34].setExpr(1);
        attr[34].EndlessParent=(Endless)this.formRoot.node[32];
        attr[35].setExpr(int.MaxValue);
        attr[35].EndlessParent=(Endless)this.formRoot.node[32];
        attr[36].setExpr((Expr)ValueNothing.valueNothing);
        attr[36].EndlessParent=(Endless)this.formRoot.node[32];
        attr[38].setExpr(0);
        attr[38].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr38=attr[38];
        // The six observers are exactly the attributes whose expressions read attr[38] (75, 62,
        // 44, 42, 40 and 50), each wrapped in EndlessInfo with 2, so a change to attr[38] reaches
        // all of them.
        AttrRef[] attr38Observers=new AttrRef[6];
        attr38Observers[0] = (AttrRef)(new EndlessInfo((AttrRef)attr[75], 2));
        attr38Observers[1] = (AttrRef)(new EndlessInfo((AttrRef)attr[62], 2));
        attr38Observers[2] = (AttrRef)(new EndlessInfo((AttrRef)attr[44], 2));
        attr38Observers[3] = (AttrRef)(new EndlessInfo((AttrRef)attr[42], 2));
        attr38Observers[4] = (AttrRef)(new EndlessInfo((AttrRef)attr[40], 2));
        attr38Observers[5] = (AttrRef)(new EndlessInfo((AttrRef)attr[50], 2));
        attr38.setObserver(attr38Observers);
        Attr attr40=attr[40];
        // Lookup pattern shared by attr[40], [42], [44], [50] and [62]. It runs only when attr[38]
        // holds and attr[74] is not empty. It zips two indexed lists and keeps pairs whose second
        // element equals attr[74]. ExprFirst selects the first element, and ExprHead wraps the
        // whole ExprForall. If the condition fails, the result is ValueNothing.
        ExprAndBool attr40Cond=new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[38], false)), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[74], false)))));
        ExprEqqInt attr40Match=new ExprEqqInt((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attr[74], false)));
        ExprFirst attr40Select=new ExprFirst((Expr)(new VariableLocal(0)));
        Expr[] attr40Lists=new Expr[2];
        // The first list's index differs per attribute (2901 here, 2904 for attr[42], 2907 for
        // attr[44], 2918 for attr[50], 2937 for attr[62]); the second list, 2891, is the same in
        // all five lookups.
        attr40Lists[0] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2901, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr40Lists[1] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2891, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr40.setExpr(new ExprIf((Expr)attr40Cond, (Expr)(new ExprHead((Expr)(new ExprForall((Expr)attr40Match, (Expr)attr40Select, (Expr)(new ExprZip(attr40Lists)), false)))), (Expr)ValueNothing.valueNothing));
        attr[40].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr42=attr[42];
        ExprAndBool attr42Cond=new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[38], false)), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[74], false)))));
        ExprEqqInt attr42Match=new ExprEqqInt((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attr[74], false)));
        ExprFirst attr42Select=new ExprFirst((Expr)(new VariableLocal(0)));
        Expr[] attr42Lists=new Expr[2];
        attr42Lists[0] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2904, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr42Lists[1] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2891, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr42.setExpr(new ExprIf((Expr)attr42Cond, (Expr)(new ExprHead((Expr)(new ExprForall((Expr)attr42Match, (Expr)attr42Select, (Expr)(new ExprZip(attr42Lists)), false)))), (Expr)ValueNothing.valueNothing));
        attr[42].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr44=attr[44];
        ExprAndBool attr44Cond=new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[38], false)), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[74], false)))));
        ExprEqqInt attr44Match=new ExprEqqInt((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attr[74], false)));
        ExprFirst attr44Select=new ExprFirst((Expr)(new VariableLocal(0)));
        Expr[] attr44Lists=new Expr[2];
        attr44Lists[0] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2907, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr44Lists[1] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2891, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr44.setExpr(new ExprIf((Expr)attr44Cond, (Expr)(new ExprHead((Expr)(new ExprForall((Expr)attr44Match, (Expr)attr44Select, (Expr)(new ExprZip(attr44Lists)), false)))), (Expr)ValueNothing.valueNothing));
        attr[44].EndlessParent=(Endless)this.formRoot.node[32];
        // attr[46] and attr[48] carry no computed value; they start as ValueNothing and are only
        // tied to the row parent.
        attr[46].setExpr((Expr)ValueNothing.valueNothing);
        attr[46].EndlessParent=(Endless)this.formRoot.node[32];
        attr[48].setExpr((Expr)ValueNothing.valueNothing);
        attr[48].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr50=attr[50];
        ExprAndBool attr50Cond=new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[38], false)), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[74], false)))));
        ExprEqqInt attr50Match=new ExprEqqInt((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attr[74], false)));
        ExprFirst attr50Select=new ExprFirst((Expr)(new VariableLocal(0)));
        Expr[] attr50Lists=new Expr[2];
        attr50Lists[0] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2918, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr50Lists[1] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2891, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr50.setExpr(new ExprIf((Expr)attr50Cond, (Expr)(new ExprHead((Expr)(new ExprForall((Expr)attr50Match, (Expr)attr50Select, (Expr)(new ExprZip(attr50Lists)), false)))), (Expr)ValueNothing.valueNothing));
        attr[50].EndlessParent=(Endless)this.formRoot.node[32];
        // When attr[50] holds anything, the restriction sends "Set" with Cache.c1.i249 to
        // node[49], the node numbered one below attr[50].
        Attr attr50Restricted=attr[50];
        ExprAnythingIn attr50Check=new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[50], false)));
        Expr[] attr50Actions=new Expr[1];
        Expr[] attr50ActionList=attr50Actions;
        int attr50ActionIndex=0;
        Section attr50Target=(Section)node[49];
        string attr50Message="Set";
        Expr[] attr50Args=new Expr[1];
        attr50Args[0] = Cache.c1.i249;
        attr50ActionList[attr50ActionIndex] = (Expr)(new ActionSend((Section)attr50Target, attr50Message, attr50Args));
        attr50Restricted.setRestriction(new Restriction(attr50Check, attr50Actions));
        Attr attr50Observed=attr[50];
        // Unlike the other entries, attr[91] is registered directly rather than through
        // EndlessInfo. attr[52] is included because its expression reads attr[50].
        AttrRef[] attr50Observers=new AttrRef[3];
        attr50Observers[0] = (AttrRef)(attr[91]);
        attr50Observers[1] = (AttrRef)(new EndlessInfo((AttrRef)attr[52], 2));
        attr50Observers[2] = (AttrRef)(new AttrRefWithSelection(13, 3023, 2, 7));
        attr50Observed.setObserver(attr50Observers);
        Attr attr52=attr[52];
        int attr52BindCount=2;
        // The binding reserves two locals, matching the two-element fallback tuple. When attr[50]
        // is not empty, it calls the external function with ValueString.valueString0, attr[50] and
        // 0. Otherwise it yields a tuple of two ValueNothing entries. Either way, attr[52] takes
        // local 0 of the result.
        ExprNotEmpty attr52Cond=new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[50], false)));
        string attr52FunName="GetKommNrCtrlI";
        Type attr52FunType=Cache.c1.t20;
        Expr[] attr52FunArgs=new Expr[3];
        attr52FunArgs[0] = (Expr)ValueString.valueString0;
        attr52FunArgs[1] = (Expr)(new VariableAttr((AttrRef)attr[50], false));
        attr52FunArgs[2] = (Expr)(LandaRio.Delf.Base.ValueInt.New(0));
        ExprExtFun attr52Fun=new ExprExtFun(attr52FunName, attr52FunType, attr52FunArgs, Cache.c1.ta104);
        Expr[] attr52Empty=new Expr[2];
        attr52Empty[0] = (Expr)ValueNothing.valueNothing;
        attr52Empty[1] = (Expr)ValueNothing.valueNothing;
        attr52.setExpr(new ExprLocBind(new LocBind(attr52BindCount, (Expr)(new ExprIf((Expr)attr52Cond, (Expr)attr52Fun, (Expr)(new ExprTuple(attr52Empty))))), (Expr)(new VariableLocal(0))));
        attr[52].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr52Restricted=attr[52];
        ExprAnythingIn attr52Check=new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[52], false)));
        Expr[] attr52Actions=new Expr[1];
        Expr[] attr52ActionList=attr52Actions;
        int attr52ActionIndex=0;
        // Same restriction shape as attr[50]: when attr[52] holds anything, "Set" with
        // Cache.c1.i248 goes to node[51], one below attr[52].
        Section attr52Target=(Section)node[51];
        string attr52Message="Set";
        Expr[] attr52Args=new Expr[1];
        attr52Args[0] = Cache.c1.i248;
        attr52ActionList[attr52ActionIndex] = (Expr)(new ActionSend((Section)attr52Target, attr52Message, attr52Args));
        attr52Restricted.setRestriction(new Restriction(attr52Check, attr52Actions));
        attr[54].setExpr((Expr)ValueNothing.valueNothing);
        attr[54].EndlessParent=(Endless)this.formRoot.node[32];
        attr[56].setExpr((Expr)ValueNothing.valueNothing);
        attr[56].EndlessParent=(Endless)this.formRoot.node[32];
        attr[58].setExpr((Expr)ValueNothing.valueNothing);
        attr[58].EndlessParent=(Endless)this.formRoot.node[32];
        attr[60].setExpr((Expr)ValueNothing.valueNothing);
        attr[60].EndlessParent=(Endless)this.formRoot.node[32];
        // Decimals is forced to 0 on attr[60], [68], [72], [77], [81], [83] and [85]; every other
        // attribute here keeps its own setting.
        attr[60].Decimals=0;
        Attr attr62=attr[62];
        ExprAndBool attr62Cond=new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[38], false)), (Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[74], false)))));
        ExprEqqInt attr62Match=new ExprEqqInt((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(new VariableAttr((AttrRef)attr[74], false)));
        ExprFirst attr62Select=new ExprFirst((Expr)(new VariableLocal(0)));
        Expr[] attr62Lists=new Expr[2];
        attr62Lists[0] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2937, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr62Lists[1] = (Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(13, 2891, 7, (Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr62.setExpr(new ExprIf((Expr)attr62Cond, (Expr)(new ExprHead((Expr)(new ExprForall((Expr)attr62Match, (Expr)attr62Select, (Expr)(new ExprZip(attr62Lists)), false)))), (Expr)ValueNothing.valueNothing));
        attr[62].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr62Restricted=attr[62];
        // The restriction check combines three parts: ExprNot over the integer 0, attr[62] holding
        // anything, and attr[62] being greater than Cache.c1.f426.
        ExprAndBool attr62Check=new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(LandaRio.Delf.Base.ValueInt.New(0)))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)(attr[62]), false)))))), (Expr)(new ExprGtDouble((Expr)(new VariableAttr((AttrRef)(attr[62]), false)), (Expr)Cache.c1.f426)));
        // Two actions run in order: first the external "Msg" call with Cache.c1.s427,
        // Cache.c1.s428 and ValueString.valueString0, then an assignment of Cache.c1.f426 back
        // into attr[62]. A value above that bound is therefore replaced by the bound itself.
        Expr[] attr62Actions=new Expr[2];
        Expr[] attr62ActionList=attr62Actions;
        int attr62ActionIndex=0;
        string attr62FunName="Msg";
        TypeBool attr62FunType=Type.typeBool;
        Expr[] attr62FunArgs=new Expr[3];
        attr62FunArgs[0] = Cache.c1.s427;
        attr62FunArgs[1] = Cache.c1.s428;
        attr62FunArgs[2] = (Expr)ValueString.valueString0;
        attr62ActionList[attr62ActionIndex] = (Expr)(new ExprExtFun(attr62FunName, attr62FunType, attr62FunArgs, Cache.c1.ta30));
        attr62Actions[1] = (Expr)(new ActionAssign((AttrRef)(attr[62]), (Expr)Cache.c1.f426, false));
        attr62Restricted.setRestriction(new Restriction(attr62Check, attr62Actions));
        attr[64].setExpr((Expr)ValueNothing.valueNothing);
        attr[64].EndlessParent=(Endless)this.formRoot.node[32];
        attr[66].setExpr((Expr)ValueNothing.valueNothing);
        attr[66].EndlessParent=(Endless)this.formRoot.node[32];
        attr[68].setExpr((Expr)ValueNothing.valueNothing);
        attr[68].EndlessParent=(Endless)this.formRoot.node[32];
        attr[68].Decimals=0;
        // attr[68] has one observer, and that same selection reference also appears first in
        // attr[72]'s observer list.
        attr[68].setObserver((AttrRef)(new AttrRefWithSelection(131, 3109, 2, 7)));
        // attr[70] is a plain copy of attr[72]. It stays current only because attr[72] lists it
        // (wrapped in EndlessInfo) among its observers below.
        attr[70].setExpr((Expr)(new VariableAttr((AttrRef)(attr[72]), false)));
        attr[70].EndlessParent=(Endless)this.formRoot.node[32];
        attr[72].setExpr((Expr)ValueNothing.valueNothing);
        attr[72].EndlessParent=(Endless)this.formRoot.node[32];
        attr[72].Decimals=0;
        Attr attr72=attr[72];
        // Along with attr[70] and attr[91], changes to attr[72] reach three selection references:
        // one into 131 and two into 13 with different second arguments (3023 and 493).
        AttrRef[] attr72Observers=new AttrRef[5];
        attr72Observers[0] = (AttrRef)(new AttrRefWithSelection(131, 3109, 2, 7));
        attr72Observers[1] = (AttrRef)(attr[91]);
        attr72Observers[2] = (AttrRef)(new EndlessInfo((AttrRef)attr[70], 2));
        attr72Observers[3] = (AttrRef)(new AttrRefWithSelection(13, 3023, 2, 7));
        attr72Observers[4] = (AttrRef)(new AttrRefWithSelection(13, 493, 2, 7));
        attr72.setObserver(attr72Observers);
        // attr[74] has no computed value of its own; its observers are the five lookups that
        // compare against it and test it for emptiness, so entering a value here re-runs all of
        // them.
        attr[74].setExpr((Expr)ValueNothing.valueNothing);
        attr[74].EndlessParent=(Endless)this.formRoot.node[32];
        Attr attr74=attr[74];
        AttrRef[] attr74Observers=new AttrRef[5];
        attr74Observers[0] = (AttrRef)(new EndlessInfo((AttrRef)attr[62], 2));
        attr74Observers[1] = (AttrRef)(new EndlessInfo((AttrRef)attr[44], 2));
        attr74Observers[2] = (AttrRef)(new EndlessInfo((AttrRef)attr[42], 2));
        attr74Observers[3] = (AttrRef)(new EndlessInfo((AttrRef)attr[40], 2));
        attr74Observers[4] = (AttrRef)(new EndlessInfo((AttrRef)attr[50], 2));
        attr74.setObserver(attr74Observers);
        // attr[75] mirrors attr[38] and is the first entry in attr[38]'s observer list, which
        // keeps the copy in step.
        attr[75].setExpr((Expr)(new VariableAttr((AttrRef)attr[38], false)));
        attr[75].EndlessParent=(Endless)this.formRoot.node[32];
        attr[77].setExpr((Expr)ValueNothing.valueNothing);
        attr[77].EndlessParent=(Endless)this.formRoot.node[32];
        attr[77].Decimals=0;
        attr[79].setExpr((Expr)ValueNothing.valueNothing);
        attr[79].EndlessParent=(Endless)this.formRoot.node[32];
        attr[81].setExpr((Expr)ValueNothing.valueNothing);
        attr[81].EndlessParent=(Endless)this.formRoot.node[32];
        attr[81].Decimals=0;
        attr[83].setExpr((Expr)ValueNothing.valueNothing);
        attr[83].EndlessParent=(Endless)this.formRoot.node[32];
        attr[83].Decimals=0;
        attr[85].setExpr((Expr)ValueNothing.valueNothing);
        attr[85].EndlessParent=(Endless)this.formRoot.node[32];
        attr[85].Decimals=0;
    }
    /// <summary>
    /// Wakes only the observers registered on subNode[0], the attribute created with number 33,
    /// passing the caller's env through unchanged.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env){
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
