/*
 * Wires one page's form attributes to their formulas. buildRef takes the shared attribute array
 * from formRoot and, by fixed index, attaches constants, computed expressions, restrictions and
 * observer links to slots from 7476 to 7628. Before that, it prepares the subnode hash, runs the
 * inherited wiring unless the flag says it already ran, and lets each subnode wire itself. Most of
 * the body repeats one three-slot pattern: slot N shows either N+1 or N+2, chosen by one shared
 * indexed reference, and both sources compute the same GetDfnText lookup from attributes 21 and
 * 22. A restriction on N moves a locked value into whichever source is selected and then resets N
 * to 0. A few slots instead combine a list of other attributes and are followed by two slots set
 * to 0.
 */
using LandaRio.Delf.Base;
public partial class Page__BINPUTDKINDKSLUT__sid42 : Page
{
    /// <summary>
    /// Every index below is read straight from formRoot.attr, from 21 up to 7628, so the array must
    /// already be filled and long enough. An index past its end throws IndexOutOfRangeException. If
    /// the form's layout changes and these numbers are not updated, formulas land on the wrong
    /// slots without any error.
    /// </summary>
    public override void buildRef()
    {
        // Local alias so the many lookups below index the same array that formRoot exposes.
        Attr[] _attrs = formRoot.attr;
        Section[] _nodes = formRoot.node;
        // Runs first, before both the inherited wiring and the subnode loop.
        initSubNodeHash();
        // The flag is only read here, not set, so the inherited buildRef is skipped whenever the
        // flag is already true. The rest of this method still runs on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Each subnode wires its own attributes before this page attaches its formulas. With an
        // empty subNode array the loop does nothing.
        for(int _i = 0; _i < subNode.Length; _i++)
            subNode[_i].buildRef();

        // Plain constants that depend on no other attribute: 7476 takes 1, 7477 takes 2, 7478 to
        // 7480 start as nothing, 7481 takes 42 and 7482 takes an empty expression list.
        _attrs[7476].setExpr(1);
        _attrs[7477].setExpr(2);
        _attrs[7478].setExpr(ValueNothing.valueNothing);
        _attrs[7479].setExpr(ValueNothing.valueNothing);
        _attrs[7480].setExpr(ValueNothing.valueNothing);
        _attrs[7481].setExpr(42);
        _attrs[7482].setExpr(new ExprList(new Expr[0]));
        // List-combining slot built from four attributes: 3636, 3683, 3700 and 3679. The first
        // local binding collects them in an ExprList. The second binding runs ExprForall over
        // ExprAnythingIn of local 1, with locals 1 and 0 and a final false. The body wraps
        // ExprNotEmpty of local 1 in ExprMakeDefined. The same shape, with only the attribute list
        // changed, is reused for 7532, 7540, 7592, 7596 and 7608, so adding a member only means
        // editing the ExprList.
        _attrs[7484].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[3636]),new VariableAttr(_attrs[3683]),new VariableAttr(_attrs[3700]),new VariableAttr(_attrs[3679]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // The two slots after a list-combining slot are set to 0. The same layout recurs after
        // each list slot: 7533 and 7534, 7541 and 7542, 7593 and 7594, 7597 and 7598, 7609 and
        // 7610.
        _attrs[7485].setExpr(0);
        _attrs[7486].setExpr(0);
        // Nested choice over indexed references. If (1,1069) equals 1, the value is (2,5967) when
        // (1,1047) also equals 1, else (2,5955). If (1,1069) is anything else, the value is
        // nothing. Example: (1,1069)=1 and (1,1047)=2 gives (2,5955).
        _attrs[7488].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(2,5967,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,5955,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
        // Applies only when 7488 is locked and the external PnrOk check, given 7488's own value,
        // returns false. The single action is an ExprIf whose condition is the constant 1. It
        // chooses between an ActionList that calls Msg with two cached values and
        // ValueString.valueString0, and a cached action array.
        _attrs[7488].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(_attrs[7488])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(_attrs[7488]),},Cache.c2.ta574))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s240,Cache.c2.s575,ValueString.valueString0,},Cache.c1.ta236),}),new ActionList(Cache.c2.ea576)),}));
        // Starts as nothing, with no restriction or observer attached here.
        _attrs[7490].setExpr(ValueNothing.valueNothing);
        // First three-slot pair. 7492 reads 7494 when the reference (1,32,7,ValueInt.valueInt1) is
        // true and 7493 otherwise. Every later pair tests the same reference, so changing it flips
        // all pairs at once.
        _attrs[7492].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7494]),new VariableAttr(_attrs[7493])));
        // Applies when IsEvalOn(1) holds and 7492 is locked. The value of 7492 is first copied
        // into 7494 or 7493, using the same test as the expression above. Then 7492 is assigned 0
        // with the flag true. The copy must come first, or 0 would be copied instead. Example: the
        // reference is true and the locked value is X; X goes into 7494, 7492 is reset, and its
        // expression shows X again through 7494.
        _attrs[7492].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7492]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7494],new VariableAttr(_attrs[7492]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7493],new VariableAttr(_attrs[7492]),false),})),new ActionAssign(_attrs[7492],ValueInt.New(0),true),}));
        // Source read when the reference is false. It calls GetDfnText with a cached key and
        // attributes 21 and 22, and returns a string.
        _attrs[7493].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s954,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        // Registers 7492 as the observer of this source. Both sources register it, so 7492 is
        // linked whichever one the reference selects.
        _attrs[7493].setObserver(_attrs[7492]);
        // Same call and key as 7493. The two sources differ only by the branch of 7492 that reads
        // them and by which one the restriction writes into.
        _attrs[7494].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s954,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7494].setObserver(_attrs[7492]);
        // Next pair, same pattern: 7496 chooses 7498 or 7497, and its restriction copies a locked
        // value into the selected one before resetting 7496 to 0.
        _attrs[7496].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7498]),new VariableAttr(_attrs[7497])));
        _attrs[7496].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7496]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7498],new VariableAttr(_attrs[7496]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7497],new VariableAttr(_attrs[7496]),false),})),new ActionAssign(_attrs[7496],ValueInt.New(0),true),}));
        // Both sources of 7496 use the cached key s955 with attributes 21 and 22.
        _attrs[7497].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s955,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7497].setObserver(_attrs[7496]);
        _attrs[7498].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s955,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7498].setObserver(_attrs[7496]);
        // Pair 7500 with sources 7501 and 7502. The key here comes from c7, but the selection and
        // restriction logic is the same as for 7492.
        _attrs[7500].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7502]),new VariableAttr(_attrs[7501])));
        // The copy into 7502 or 7501 precedes the reset of 7500 to 0, the same order as in every
        // pair.
        _attrs[7500].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7500]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7502],new VariableAttr(_attrs[7500]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7501],new VariableAttr(_attrs[7500]),false),})),new ActionAssign(_attrs[7500],ValueInt.New(0),true),}));
        _attrs[7501].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3425,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7501].setObserver(_attrs[7500]);
        _attrs[7502].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3425,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7502].setObserver(_attrs[7500]);
        // Pair 7504 with sources 7505 and 7506, both built on key s953.
        _attrs[7504].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7506]),new VariableAttr(_attrs[7505])));
        _attrs[7504].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7504]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7506],new VariableAttr(_attrs[7504]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7505],new VariableAttr(_attrs[7504]),false),})),new ActionAssign(_attrs[7504],ValueInt.New(0),true),}));
        _attrs[7505].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s953,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7505].setObserver(_attrs[7504]);
        _attrs[7506].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c2.s953,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7506].setObserver(_attrs[7504]);
        // Pair 7508 with sources 7509 and 7510, both built on key s3437.
        _attrs[7508].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7510]),new VariableAttr(_attrs[7509])));
        _attrs[7508].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7508]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7510],new VariableAttr(_attrs[7508]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7509],new VariableAttr(_attrs[7508]),false),})),new ActionAssign(_attrs[7508],ValueInt.New(0),true),}));
        _attrs[7509].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3437,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7509].setObserver(_attrs[7508]);
        _attrs[7510].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3437,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7510].setObserver(_attrs[7508]);
        // Pair 7512 with sources 7513 and 7514, both built on key s1034. The keys from here to
        // 7530 differ only in the cached value passed first.
        _attrs[7512].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7514]),new VariableAttr(_attrs[7513])));
        _attrs[7512].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7512]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7514],new VariableAttr(_attrs[7512]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7513],new VariableAttr(_attrs[7512]),false),})),new ActionAssign(_attrs[7512],ValueInt.New(0),true),}));
        _attrs[7513].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1034,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7513].setObserver(_attrs[7512]);
        _attrs[7514].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1034,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7514].setObserver(_attrs[7512]);
        // Pair 7516 with sources 7517 and 7518, both built on key s1036.
        _attrs[7516].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7518]),new VariableAttr(_attrs[7517])));
        _attrs[7516].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7516]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7518],new VariableAttr(_attrs[7516]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7517],new VariableAttr(_attrs[7516]),false),})),new ActionAssign(_attrs[7516],ValueInt.New(0),true),}));
        _attrs[7517].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1036,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7517].setObserver(_attrs[7516]);
        _attrs[7518].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1036,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7518].setObserver(_attrs[7516]);
        // Pair 7520 with sources 7521 and 7522, both built on key s1035.
        _attrs[7520].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7522]),new VariableAttr(_attrs[7521])));
        _attrs[7520].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7520]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7522],new VariableAttr(_attrs[7520]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7521],new VariableAttr(_attrs[7520]),false),})),new ActionAssign(_attrs[7520],ValueInt.New(0),true),}));
        _attrs[7521].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1035,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7521].setObserver(_attrs[7520]);
        _attrs[7522].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1035,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7522].setObserver(_attrs[7520]);
        // Pair 7524 with sources 7525 and 7526, both built on key s1038.
        _attrs[7524].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7526]),new VariableAttr(_attrs[7525])));
        _attrs[7524].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7524]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7526],new VariableAttr(_attrs[7524]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7525],new VariableAttr(_attrs[7524]),false),})),new ActionAssign(_attrs[7524],ValueInt.New(0),true),}));
        _attrs[7525].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1038,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7525].setObserver(_attrs[7524]);
        _attrs[7526].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1038,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7526].setObserver(_attrs[7524]);
        // Pair 7528 with sources 7529 and 7530, both built on key s1037.
        _attrs[7528].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7530]),new VariableAttr(_attrs[7529])));
        // Restriction guarded by IsEvalOn(1) and the lock on 7528, the same shape as the others.
        // If a pair is added, its restriction must name the new slot in both the lock test and the
        // final reset.
        _attrs[7528].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7528]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7530],new VariableAttr(_attrs[7528]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7529],new VariableAttr(_attrs[7528]),false),})),new ActionAssign(_attrs[7528],ValueInt.New(0),true),}));
        _attrs[7529].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1037,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7529].setObserver(_attrs[7528]);
        _attrs[7530].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1037,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7530].setObserver(_attrs[7528]);
        // List-combining slot over fourteen attributes, from 4818 to 3476 in the order given.
        // Otherwise it has the same binding shape as 7484.
        _attrs[7532].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[4818]),new VariableAttr(_attrs[5140]),new VariableAttr(_attrs[5315]),new VariableAttr(_attrs[5136]),new VariableAttr(_attrs[1585]),new VariableAttr(_attrs[1904]),new VariableAttr(_attrs[1482]),new VariableAttr(_attrs[2552]),new VariableAttr(_attrs[2555]),new VariableAttr(_attrs[6119]),new VariableAttr(_attrs[6225]),new VariableAttr(_attrs[4533]),new VariableAttr(_attrs[5126]),new VariableAttr(_attrs[3476]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero slots that follow list slot 7532.
        _attrs[7533].setExpr(0);
        _attrs[7534].setExpr(0);
        // Pair 7536 with sources 7537 and 7538, both built on key s3967.
        _attrs[7536].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7538]),new VariableAttr(_attrs[7537])));
        _attrs[7536].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7536]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7538],new VariableAttr(_attrs[7536]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7537],new VariableAttr(_attrs[7536]),false),})),new ActionAssign(_attrs[7536],ValueInt.New(0),true),}));
        _attrs[7537].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3967,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7537].setObserver(_attrs[7536]);
        _attrs[7538].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3967,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7538].setObserver(_attrs[7536]);
        // List-combining slot over ten attributes, from 1478 to 6137, with the same binding shape
        // as 7484.
        _attrs[7540].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[1478]),new VariableAttr(_attrs[5359]),new VariableAttr(_attrs[5343]),new VariableAttr(_attrs[5347]),new VariableAttr(_attrs[5355]),new VariableAttr(_attrs[5611]),new VariableAttr(_attrs[5587]),new VariableAttr(_attrs[1495]),new VariableAttr(_attrs[5351]),new VariableAttr(_attrs[6137]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero slots that follow list slot 7540.
        _attrs[7541].setExpr(0);
        _attrs[7542].setExpr(0);
        // Pair 7544 with sources 7545 and 7546, both built on key s1057. The keys from here to
        // 7570 are not in numeric order, so match each pair by its slots, not by key order.
        _attrs[7544].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7546]),new VariableAttr(_attrs[7545])));
        _attrs[7544].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7544]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7546],new VariableAttr(_attrs[7544]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7545],new VariableAttr(_attrs[7544]),false),})),new ActionAssign(_attrs[7544],ValueInt.New(0),true),}));
        _attrs[7545].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1057,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7545].setObserver(_attrs[7544]);
        _attrs[7546].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1057,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7546].setObserver(_attrs[7544]);
        // Pair 7548 with sources 7549 and 7550, both built on key s1055.
        _attrs[7548].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7550]),new VariableAttr(_attrs[7549])));
        _attrs[7548].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7548]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7550],new VariableAttr(_attrs[7548]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7549],new VariableAttr(_attrs[7548]),false),})),new ActionAssign(_attrs[7548],ValueInt.New(0),true),}));
        _attrs[7549].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1055,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7549].setObserver(_attrs[7548]);
        _attrs[7550].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1055,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7550].setObserver(_attrs[7548]);
        // Pair 7552 with sources 7553 and 7554, both built on key s1056.
        _attrs[7552].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7554]),new VariableAttr(_attrs[7553])));
        _attrs[7552].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7552]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7554],new VariableAttr(_attrs[7552]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7553],new VariableAttr(_attrs[7552]),false),})),new ActionAssign(_attrs[7552],ValueInt.New(0),true),}));
        _attrs[7553].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1056,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7553].setObserver(_attrs[7552]);
        _attrs[7554].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1056,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7554].setObserver(_attrs[7552]);
        // Pair 7556 with sources 7557 and 7558, both built on key s1059.
        _attrs[7556].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7558]),new VariableAttr(_attrs[7557])));
        _attrs[7556].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7556]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7558],new VariableAttr(_attrs[7556]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7557],new VariableAttr(_attrs[7556]),false),})),new ActionAssign(_attrs[7556],ValueInt.New(0),true),}));
        _attrs[7557].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1059,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7557].setObserver(_attrs[7556]);
        _attrs[7558].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1059,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7558].setObserver(_attrs[7556]);
        // Pair 7560 with sources 7561 and 7562, both built on key s1052.
        _attrs[7560].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7562]),new VariableAttr(_attrs[7561])));
        _attrs[7560].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7560]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7562],new VariableAttr(_attrs[7560]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7561],new VariableAttr(_attrs[7560]),false),})),new ActionAssign(_attrs[7560],ValueInt.New(0),true),}));
        _attrs[7561].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1052,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7561].setObserver(_attrs[7560]);
        _attrs[7562].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1052,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7562].setObserver(_attrs[7560]);
        // Pair 7564 with sources 7565 and 7566, both built on key s1053.
        _attrs[7564].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7566]),new VariableAttr(_attrs[7565])));
        _attrs[7564].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7564]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7566],new VariableAttr(_attrs[7564]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7565],new VariableAttr(_attrs[7564]),false),})),new ActionAssign(_attrs[7564],ValueInt.New(0),true),}));
        _attrs[7565].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1053,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7565].setObserver(_attrs[7564]);
        _attrs[7566].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1053,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7566].setObserver(_attrs[7564]);
        // Pair 7568 with sources 7569 and 7570, both built on key s1058.
        _attrs[7568].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7570]),new VariableAttr(_attrs[7569])));
        _attrs[7568].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7568]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7570],new VariableAttr(_attrs[7568]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7569],new VariableAttr(_attrs[7568]),false),})),new ActionAssign(_attrs[7568],ValueInt.New(0),true),}));
        _attrs[7569].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1058,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7569].setObserver(_attrs[7568]);
        _attrs[7570].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1058,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7570].setObserver(_attrs[7568]);
        // Pair 7572 with sources 7573 and 7574, both built on key s1039.
        _attrs[7572].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7574]),new VariableAttr(_attrs[7573])));
        _attrs[7572].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7572]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7574],new VariableAttr(_attrs[7572]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7573],new VariableAttr(_attrs[7572]),false),})),new ActionAssign(_attrs[7572],ValueInt.New(0),true),}));
        _attrs[7573].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1039,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7573].setObserver(_attrs[7572]);
        _attrs[7574].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1039,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7574].setObserver(_attrs[7572]);
        // Pair 7576 with sources 7577 and 7578, both built on key s1040.
        _attrs[7576].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7578]),new VariableAttr(_attrs[7577])));
        _attrs[7576].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7576]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7578],new VariableAttr(_attrs[7576]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7577],new VariableAttr(_attrs[7576]),false),})),new ActionAssign(_attrs[7576],ValueInt.New(0),true),}));
        _attrs[7577].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1040,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7577].setObserver(_attrs[7576]);
        _attrs[7578].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1040,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7578].setObserver(_attrs[7576]);
        // Pair 7580 with sources 7581 and 7582, both built on key s1041.
        _attrs[7580].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7582]),new VariableAttr(_attrs[7581])));
        _attrs[7580].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7580]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7582],new VariableAttr(_attrs[7580]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7581],new VariableAttr(_attrs[7580]),false),})),new ActionAssign(_attrs[7580],ValueInt.New(0),true),}));
        _attrs[7581].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1041,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7581].setObserver(_attrs[7580]);
        _attrs[7582].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1041,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7582].setObserver(_attrs[7580]);
        // Pair 7584 with sources 7585 and 7586, both built on key s1042.
        _attrs[7584].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7586]),new VariableAttr(_attrs[7585])));
        _attrs[7584].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7584]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7586],new VariableAttr(_attrs[7584]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7585],new VariableAttr(_attrs[7584]),false),})),new ActionAssign(_attrs[7584],ValueInt.New(0),true),}));
        _attrs[7585].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1042,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7585].setObserver(_attrs[7584]);
        _attrs[7586].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1042,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7586].setObserver(_attrs[7584]);
        // Pair 7588 with sources 7589 and 7590, both built on key s1043.
        _attrs[7588].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7590]),new VariableAttr(_attrs[7589])));
        _attrs[7588].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7588]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7590],new VariableAttr(_attrs[7588]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7589],new VariableAttr(_attrs[7588]),false),})),new ActionAssign(_attrs[7588],ValueInt.New(0),true),}));
        _attrs[7589].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1043,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7589].setObserver(_attrs[7588]);
        _attrs[7590].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1043,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7590].setObserver(_attrs[7588]);
        // List-combining slot over only two attributes, 5319 and 5323. It keeps the full binding
        // shape used for longer lists.
        _attrs[7592].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[5319]),new VariableAttr(_attrs[5323]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero slots that follow list slot 7592.
        _attrs[7593].setExpr(0);
        _attrs[7594].setExpr(0);
        // List-combining slot over 5327 and 5331, with the same shape as 7592.
        _attrs[7596].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[5327]),new VariableAttr(_attrs[5331]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero slots that follow list slot 7596.
        _attrs[7597].setExpr(0);
        _attrs[7598].setExpr(0);
        // Pair 7600 with sources 7601 and 7602, both built on key s3855.
        _attrs[7600].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7602]),new VariableAttr(_attrs[7601])));
        _attrs[7600].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7600]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7602],new VariableAttr(_attrs[7600]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7601],new VariableAttr(_attrs[7600]),false),})),new ActionAssign(_attrs[7600],ValueInt.New(0),true),}));
        _attrs[7601].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3855,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7601].setObserver(_attrs[7600]);
        _attrs[7602].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3855,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7602].setObserver(_attrs[7600]);
        // Pair 7604 with sources 7605 and 7606, both built on key s3423.
        _attrs[7604].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7606]),new VariableAttr(_attrs[7605])));
        _attrs[7604].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7604]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7606],new VariableAttr(_attrs[7604]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7605],new VariableAttr(_attrs[7604]),false),})),new ActionAssign(_attrs[7604],ValueInt.New(0),true),}));
        _attrs[7605].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3423,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7605].setObserver(_attrs[7604]);
        _attrs[7606].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c7.s3423,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7606].setObserver(_attrs[7604]);
        // List-combining slot over 1782 and 5635, with the same binding shape as 7484.
        _attrs[7608].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprList(new Expr[] {new VariableAttr(_attrs[1782]),new VariableAttr(_attrs[5635]),})),new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))},new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero slots that follow list slot 7608.
        _attrs[7609].setExpr(0);
        _attrs[7610].setExpr(0);
        // Pair 7612 with sources 7613 and 7614, both built on key s1061.
        _attrs[7612].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7614]),new VariableAttr(_attrs[7613])));
        _attrs[7612].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7612]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7614],new VariableAttr(_attrs[7612]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7613],new VariableAttr(_attrs[7612]),false),})),new ActionAssign(_attrs[7612],ValueInt.New(0),true),}));
        _attrs[7613].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1061,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7613].setObserver(_attrs[7612]);
        _attrs[7614].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1061,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7614].setObserver(_attrs[7612]);
        // Pair 7616 with sources 7617 and 7618, both built on key s1060.
        _attrs[7616].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7618]),new VariableAttr(_attrs[7617])));
        _attrs[7616].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7616]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7618],new VariableAttr(_attrs[7616]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7617],new VariableAttr(_attrs[7616]),false),})),new ActionAssign(_attrs[7616],ValueInt.New(0),true),}));
        _attrs[7617].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1060,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7617].setObserver(_attrs[7616]);
        _attrs[7618].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1060,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7618].setObserver(_attrs[7616]);
        // Pair 7620 with sources 7621 and 7622, both built on key s1063.
        _attrs[7620].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7622]),new VariableAttr(_attrs[7621])));
        _attrs[7620].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7620]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7622],new VariableAttr(_attrs[7620]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7621],new VariableAttr(_attrs[7620]),false),})),new ActionAssign(_attrs[7620],ValueInt.New(0),true),}));
        _attrs[7621].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1063,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7621].setObserver(_attrs[7620]);
        _attrs[7622].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1063,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7622].setObserver(_attrs[7620]);
        // Pair 7624 with sources 7625 and 7626, both built on key s1069.
        _attrs[7624].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7626]),new VariableAttr(_attrs[7625])));
        _attrs[7624].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7624]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7626],new VariableAttr(_attrs[7624]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7625],new VariableAttr(_attrs[7624]),false),})),new ActionAssign(_attrs[7624],ValueInt.New(0),true),}));
        _attrs[7625].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1069,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7625].setObserver(_attrs[7624]);
        _attrs[7626].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1069,new VariableAttr(_attrs[21]),new VariableAttr(_attrs[22]),},Cache.c2.ta562));
        _attrs[7626].setObserver(_attrs[7624]);
        // Pair 7628 reads 7630 or 7629 under the same reference test. Only its expression and
        // restriction are set before the hand-off below.
        _attrs[7628].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(_attrs[7630]),new VariableAttr(_attrs[7629])));
        // Same restriction shape: a locked 7628 is copied into 7630 or 7629 and then reset to 0.
        _attrs[7628].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1),},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(_attrs[7628]))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(_attrs[7630],new VariableAttr(_attrs[7628]),false),}),new ActionList(new Expr[] {new ActionAssign(_attrs[7629],new VariableAttr(_attrs[7628]),false),})),new ActionAssign(_attrs[7628],ValueInt.New(0),true),}));
        // Runs last, after every assignment above, and on every call to buildRef, including calls
        // where the inherited wiring was skipped.
        anothermethod0();
    }
}
