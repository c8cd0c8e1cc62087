/*
 * Configures a run of attributes in formRoot.attr, indices 252 to 300. Each gets an expression
 * tree built from Expr nodes and node[187] as its EndlessParent, and, depending on its kind, zero
 * decimals, restrictions and a list passed to setObserver. Three kinds of attribute recur.
 * Selectors map the integer in attr[319], and sometimes attr[324], to a cached constant or to
 * Nothing. Value attributes bind one of two indexed references, picked by attr[214] and indexed by
 * attr[211], and keep it only while attr[196] holds; flag attributes sit at the index after a
 * value attribute, and their expression is 1. A value attribute's restriction and its flag's
 * restriction test the same condition, one plain and one negated, and both can assign 0 with true;
 * all state lives in the arrays reached through this.formRoot, and anothermethod1 is called last.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2:Endless
{
  /// <summary>
  /// Each statement touches only its own attribute, except the Msg actions, which write the flag at
  /// the next index. Nodes built with new are separate objects for each attribute even where two
  /// trees are identical, as for attr[282] and attr[290].
  /// </summary>
  private void anothermethod0()
  {
    // These are local aliases for the shared arrays. Indices up to attr[1009] and node[299] are
    // read below, so shorter arrays make the indexing throw IndexOutOfRangeException before
    // anothermethod1 is reached.
    Attr[] attr=this.formRoot.attr;
    Section[] node=this.formRoot.node;
    // Selector for attr[252]. If attr[319] is 1, 7 or 8 (the first test), or 2, 3 or 4 (the next
    // three tests), the result is Cache.c11.i5296. Any other value, for example 5, falls through
    // to ValueNothing. Because every branch returns the same constant, the result depends only on
    // membership in {1,2,3,4,7,8}.
    attr[252].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt8))),(Expr)Cache.c11.i5296,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)Cache.c11.i5296,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt3),(Expr)Cache.c11.i5296,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt4),(Expr)Cache.c11.i5296,(Expr)ValueNothing.valueNothing)))));
    // The hop through object lets a Section element compile as an Endless. At run time the cast
    // throws InvalidCastException unless node[187] really is an Endless. Every attribute in this
    // method gets this same parent.
    attr[252].EndlessParent=(Endless)(object)node[187];
    attr[252].Decimals=0;
    Attr attr1=attr[252];
    // Selectors observe attr[98] plus one attribute from attr[106] to attr[111]. attr[252] and
    // attr[254] share attr[106], and each later group of three attributes shares the next index.
    AttrRef[] attrArray1=new AttrRef[2];
    attrArray1[0]=attr[98];
    attrArray1[1]=attr[106];
    attr1.setObserver(attrArray1);
    Attr attr2=attr[254];
    // FunUserDef.Mem_360 is applied to attr[26] and attr[319] here and in most conditions below.
    // Each use builds its own two-element argument array, so changing the arguments means editing
    // every copy.
    Expr fun_360=FunUserDef.Mem_360;
    Expr[] exprArray1=new Expr[2];
    exprArray1[0]=(Expr)new VariableAttr(attr[26]);
    exprArray1[1]=(Expr)new VariableAttr(attr[319],false);
    // attr[254] yields Nothing when Mem_360 holds and the constant-index-1 reference
    // AttrRefWithIndex(1,506,7,…) equals Cache.c11.i5287. Otherwise local 0 is bound to the
    // reference built with 1138 when attr[214] is 2, the one with 1414 when it is 3, or Nothing,
    // each indexed by attr[211]. ExprMakeDefined passes that local on only while attr[196] is
    // true, so attr[196] false also gives Nothing.
    attr2.setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprFun(fun_360,exprArray1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueNothing.valueNothing,(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1138,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1414,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing))));
    attr[254].EndlessParent=(Endless)(object)node[187];
    attr[254].Decimals=0;
    Attr attr3=attr[254];
    Expr fun_3602=FunUserDef.Mem_360;
    Expr[] exprArray3=new Expr[2];
    exprArray3[0]=(Expr)new VariableAttr(attr[26]);
    exprArray3[1]=(Expr)new VariableAttr(attr[319],false);
    // Condition of the first restriction. It is 0 unless Mem_360 holds; then it is 1 when
    // attr[196] is false, otherwise the comparison with Cache.c11.i5287. Every case where it is
    // true is one where attr[254] already computes Nothing. Example: Mem_360 true and attr[196]
    // false makes the inner ExprIf of the bind return Nothing.
    Expr exprIf1= new ExprIf((Expr)new ExprFun(fun_3602,exprArray3),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0));
    Expr[] msgArgs1=new Expr[3];
    msgArgs1[0]=(Expr)Cache.c4.s1739;
    msgArgs1[1]=(Expr)ValueString.valueString0;
    msgArgs1[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions1=new Expr[2];
    // The external Msg call is typed Type.typeBool and takes Cache.c4.s1739 followed by two copies
    // of ValueString.valueString0, with Cache.c1.ta236 as the last constructor argument. The same
    // call is rebuilt for every value attribute with a restriction in this method.
    msgActions1[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs1,Cache.c1.ta236);
    // The message branch also writes 0 into attr[255], the flag at the next index. It passes false
    // as ActionAssign's third argument, where the reset actions below pass true.
    msgActions1[1]=(Expr)new ActionAssign(attr[255],(Expr)ValueInt.New(0),false);
    Expr[] clearActions1=new Expr[1];
    // This is the alternative action, which clears attr[254] to Nothing.
    clearActions1[0]=(Expr)new ActionAssign(attr[254],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun1=FunUserDef.Mem_360;
    Expr[] checkArgs1=new Expr[2];
    checkArgs1[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs1[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions1=new Expr[1];
    resetActions1[0]=(Expr)new ActionAssign(attr[254],(Expr)ValueInt.New(0),true);
    Expr[] checkActions1=new Expr[1];
    // Re-evaluates the restriction condition from fresh nodes. When it holds, it assigns 0 to
    // attr[254] with true; otherwise it runs the shared Cache.c2.ea576 list. This test and exprIf1
    // are separate trees, so a change to one does not reach the other.
    checkActions1[0]=(Expr)new ExprIf((Expr)new ExprIf((Expr)new ExprFun(checkFun1,checkArgs1),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0)),(Expr)new ActionList(resetActions1),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray2=new Expr[2];
    // These are the actions of the first Restriction: two conditional action lists, both selected
    // by the constant ValueInt.New(0). The first pairs the Msg actions with Cache.c2.ea576; the
    // second pairs the clear action with the check action built above.
    exprArray2[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions1),(Expr)new ActionList(Cache.c2.ea576));
    exprArray2[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions1),(Expr)new ActionList(checkActions1));
    Expr[] sendArgs1=new Expr[1];
    sendArgs1[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions1=new Expr[1];
    // The second Restriction sends Set with argument 0 to node[253]. For every value attribute
    // here, the target node index is one less than the attribute index: 254→253, 257→256 and so on
    // up to 300→299.
    sendActions1[0]=(Expr)new ActionSend(node[253],"Set",sendArgs1);
    // setRestriction receives the condition-based Restriction first and, second, the Set-sending
    // one guarded by constant 0.
    attr3.setRestriction(new Restriction((Expr)exprIf1,exprArray2),new Restriction((Expr)ValueInt.New(0),sendActions1));
    Attr attr4=attr[254];
    // Value attributes observe four to six entries. These are a high-index attribute (here
    // attr[948]), attr[99], attr[98], one of attr[60]…attr[72] that rises by one per value
    // attribute, and, when present, the attr[10x] shared with the neighbouring selector.
    AttrRef[] attrArray2=new AttrRef[5];
    attrArray2[0]=attr[948];
    attrArray2[1]=attr[99];
    attrArray2[2]=attr[98];
    attrArray2[3]=attr[60];
    attrArray2[4]=attr[106];
    attr4.setObserver(attrArray2);
    // attr[255] is the flag paired with attr[254]. Its expression is the constant 1, and it is
    // given neither Decimals nor an observer list here.
    attr[255].setExpr(1);
    attr[255].EndlessParent=(Endless)(object)node[187];
    Attr attr5=attr[255];
    Expr fun_3603=FunUserDef.Mem_360;
    Expr[] exprArray4=new Expr[2];
    exprArray4[0]=(Expr)new VariableAttr(attr[26]);
    exprArray4[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag1=new Expr[1];
    resetFlag1[0]=(Expr)new ActionAssign(attr[255],(Expr)ValueInt.New(0),true);
    // The flag's restriction negates exprIf1's logic, so it is true exactly when attr[254]'s
    // condition is false, and then it assigns 0 to attr[255] with true. Example: Mem_360 false
    // makes the inner ExprIf give 0, the ExprNot turns that into true, and the flag is reset.
    attr5.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIf((Expr)new ExprFun(fun_3603,exprArray4),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0))),resetFlag1));
    // attr[257] uses the same bind-and-gate scheme as attr[254], with the 1142 and 1418
    // references. Its outer guard is ExprNotEmpty on attr[324], so an empty attr[324] gives
    // Nothing whatever attr[214] holds. In every pair in this method, the attr[214]==3 number is
    // 276 above the attr[214]==2 one (1418 = 1142 + 276).
    attr[257].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[324],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1142,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1418,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[257].EndlessParent=(Endless)(object)node[187];
    attr[257].Decimals=0;
    Attr attr6=attr[257];
    Expr fun_3604=FunUserDef.Mem_360;
    Expr[] exprArray5=new Expr[2];
    exprArray5[0]=(Expr)new VariableAttr(attr[26]);
    exprArray5[1]=(Expr)new VariableAttr(attr[319],false);
    // attr[196] OR (Mem_360 AND NOT attr[196]) reduces to attr[196] OR Mem_360. When attr[196] is
    // true the first operand decides; when it is false the NOT is true, leaving Mem_360. Unlike
    // exprIf1, this condition never reads the constant-index reference.
    Expr exprIf2= new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_3604,exprArray5),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))));
    Expr[] msgArgs2=new Expr[3];
    msgArgs2[0]=(Expr)Cache.c4.s1739;
    msgArgs2[1]=(Expr)ValueString.valueString0;
    msgArgs2[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions2=new Expr[2];
    msgActions2[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs2,Cache.c1.ta236);
    msgActions2[1]=(Expr)new ActionAssign(attr[258],(Expr)ValueInt.New(0),false);
    Expr[] clearActions2=new Expr[1];
    clearActions2[0]=(Expr)new ActionAssign(attr[257],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun2=FunUserDef.Mem_360;
    Expr[] checkArgs2=new Expr[2];
    checkArgs2[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs2[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions2=new Expr[1];
    resetActions2[0]=(Expr)new ActionAssign(attr[257],(Expr)ValueInt.New(0),true);
    Expr[] checkActions2=new Expr[1];
    // This is the same test as exprIf2, rebuilt from fresh nodes. It chooses between assigning 0
    // to attr[257] with true and running Cache.c2.ea576.
    checkActions2[0]=(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(checkFun2,checkArgs2),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)))),(Expr)new ActionList(resetActions2),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray35=new Expr[2];
    exprArray35[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions2),(Expr)new ActionList(Cache.c2.ea576));
    exprArray35[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions2),(Expr)new ActionList(checkActions2));
    Expr[] sendArgs2=new Expr[1];
    sendArgs2[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions2=new Expr[1];
    // node[256], one index below attr[257], receives Set with 0.
    sendActions2[0]=(Expr)new ActionSend(node[256],"Set",sendArgs2);
    attr6.setRestriction(new Restriction((Expr)exprIf2,exprArray35),new Restriction((Expr)ValueInt.New(0),sendActions2));
    Attr attr7=attr[257];
    // The value attributes with the attr[196]-or-Mem_360 condition (attr[257], attr[279],
    // attr[287] and attr[295]) each add their own new AttrRefWithSelection(91,4636,2,7). It sits
    // between the attr[6x] entry and the attr[10x] entry.
    AttrRef attrRef=new AttrRefWithSelection(91,4636,2,7);
    AttrRef[] attrArray3=new AttrRef[6];
    attrArray3[0]=attr[958];
    attrArray3[1]=attr[99];
    attrArray3[2]=attr[98];
    attrArray3[3]=attr[61];
    attrArray3[4]=attrRef;
    attrArray3[5]=attr[107];
    attr7.setObserver(attrArray3);
    // attr[258] is the flag for attr[257]; the Msg actions in attr[257]'s restriction set it to 0
    // with false.
    attr[258].setExpr(1);
    attr[258].EndlessParent=(Endless)(object)node[187];
    Attr attr8=attr[258];
    Expr fun_3605=FunUserDef.Mem_360;
    Expr[] exprArray6=new Expr[2];
    exprArray6[0]=(Expr)new VariableAttr(attr[26]);
    exprArray6[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag2=new Expr[1];
    resetFlag2[0]=(Expr)new ActionAssign(attr[258],(Expr)ValueInt.New(0),true);
    // This negates exprIf2, so it is true only when attr[196] and Mem_360 are both false. In that
    // case attr[258] is assigned 0 with true.
    attr8.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_3605,exprArray6),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))))),resetFlag2));
    // Selector for attr[260], tested top-down so the first match wins. Six cached values of
    // attr[319] (c8.i3732, c8.i3730, c11.i5293, c11.i5294, c10.i4673, c1.i289) give
    // Cache.c11.i5297, and c1.i278 or c11.i5291 give Nothing. Only after that does attr[324]
    // decide: 1 gives c11.i5401, 2 or 3 give c11.i5400, anything else Nothing. So attr[319] equal
    // to c1.i278 yields Nothing even when attr[324] is 1.
    attr[260].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3732),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3730),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5294),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c10.i4673),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i289)))))),(Expr)Cache.c11.i5297,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i278),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5291)),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt1),(Expr)Cache.c11.i5401,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt2),(Expr)Cache.c11.i5400,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt3),(Expr)Cache.c11.i5400,(Expr)ValueNothing.valueNothing))))));
    attr[260].EndlessParent=(Endless)(object)node[187];
    attr[260].Decimals=0;
    Attr attr9=attr[260];
    AttrRef[] attrArray4=new AttrRef[2];
    attrArray4[0]=attr[98];
    attrArray4[1]=attr[107];
    // This has the same observer shape as attr[252], with attr[107] in place of attr[106].
    attr9.setObserver(attrArray4);
    Attr attr10=attr[262];
    Expr fun_3606=FunUserDef.Mem_360;
    Expr[] exprArray7=new Expr[2];
    exprArray7[0]=(Expr)new VariableAttr(attr[26]);
    exprArray7[1]=(Expr)new VariableAttr(attr[319],false);
    // attr[262] repeats attr[254]'s structure with the 1144 and 1420 references. Its Mem_360 and
    // Cache.c11.i5287 tests are repeated in exprIf3 and checkActions3 as separate trees.
    attr10.setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprFun(fun_3606,exprArray7),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueNothing.valueNothing,(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1144,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1420,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing))));
    attr[262].EndlessParent=(Endless)(object)node[187];
    attr[262].Decimals=0;
    Attr attr11=attr[262];
    Expr fun_3607=FunUserDef.Mem_360;
    Expr[] exprArray9=new Expr[2];
    exprArray9[0]=(Expr)new VariableAttr(attr[26]);
    exprArray9[1]=(Expr)new VariableAttr(attr[319],false);
    // This has the same logic as exprIf1, so its true cases again coincide with attr[262]
    // computing Nothing.
    Expr exprIf3= new ExprIf((Expr)new ExprFun(fun_3607,exprArray9),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0));
    Expr[] msgArgs3=new Expr[3];
    msgArgs3[0]=(Expr)Cache.c4.s1739;
    msgArgs3[1]=(Expr)ValueString.valueString0;
    msgArgs3[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions3=new Expr[2];
    msgActions3[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs3,Cache.c1.ta236);
    msgActions3[1]=(Expr)new ActionAssign(attr[263],(Expr)ValueInt.New(0),false);
    Expr[] clearActions3=new Expr[1];
    clearActions3[0]=(Expr)new ActionAssign(attr[262],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun3=FunUserDef.Mem_360;
    Expr[] checkArgs3=new Expr[2];
    checkArgs3[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs3[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions3=new Expr[1];
    resetActions3[0]=(Expr)new ActionAssign(attr[262],(Expr)ValueInt.New(0),true);
    Expr[] checkActions3=new Expr[1];
    checkActions3[0]=(Expr)new ExprIf((Expr)new ExprIf((Expr)new ExprFun(checkFun3,checkArgs3),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0)),(Expr)new ActionList(resetActions3),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray8=new Expr[2];
    exprArray8[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions3),(Expr)new ActionList(Cache.c2.ea576));
    exprArray8[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions3),(Expr)new ActionList(checkActions3));
    Expr[] sendArgs3=new Expr[1];
    sendArgs3[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions3=new Expr[1];
    // node[261] receives Set with 0.
    sendActions3[0]=(Expr)new ActionSend(node[261],"Set",sendArgs3);
    attr11.setRestriction(new Restriction((Expr)exprIf3,exprArray8),new Restriction((Expr)ValueInt.New(0),sendActions3));
    Attr attr12=attr[262];
    AttrRef[] attrArray5=new AttrRef[5];
    attrArray5[0]=attr[960];
    attrArray5[1]=attr[99];
    attrArray5[2]=attr[98];
    attrArray5[3]=attr[62];
    attrArray5[4]=attr[107];
    // attr[960], attr[62] and attr[107] fill the varying positions of this observer list.
    attr12.setObserver(attrArray5);
    attr[263].setExpr(1);
    attr[263].EndlessParent=(Endless)(object)node[187];
    Attr attr13=attr[263];
    Expr fun_3608=FunUserDef.Mem_360;
    Expr[] exprArray10=new Expr[2];
    exprArray10[0]=(Expr)new VariableAttr(attr[26]);
    exprArray10[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag3=new Expr[1];
    resetFlag3[0]=(Expr)new ActionAssign(attr[263],(Expr)ValueInt.New(0),true);
    // Flag attr[263] is reset to 0 with true whenever exprIf3's logic is false.
    attr13.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIf((Expr)new ExprFun(fun_3608,exprArray10),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0))),resetFlag3));
    // attr[265] guards on ExprNotEmpty(attr[319]) instead of attr[324], then applies the 1148/1424
    // bind and the attr[196] gate.
    attr[265].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[319],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1148,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1424,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[265].EndlessParent=(Endless)(object)node[187];
    attr[265].Decimals=0;
    Attr attr14=attr[265];
    // This restriction's condition is attr[196] alone. No Mem_360 call is involved for attr[265],
    // and the same holds for attr[272].
    Expr exprIf4= new VariableAttr(attr[196],false);
    Expr[] msgArgs4=new Expr[3];
    msgArgs4[0]=(Expr)Cache.c4.s1739;
    msgArgs4[1]=(Expr)ValueString.valueString0;
    msgArgs4[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions4=new Expr[2];
    msgActions4[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs4,Cache.c1.ta236);
    msgActions4[1]=(Expr)new ActionAssign(attr[266],(Expr)ValueInt.New(0),false);
    Expr[] clearActions4=new Expr[1];
    clearActions4[0]=(Expr)new ActionAssign(attr[265],(Expr)ValueNothing.valueNothing,false);
    Expr[] resetActions4=new Expr[1];
    resetActions4[0]=(Expr)new ActionAssign(attr[265],(Expr)ValueInt.New(0),true);
    Expr[] checkActions4=new Expr[1];
    // When attr[196] is true, attr[265] is assigned 0 with true; otherwise Cache.c2.ea576 runs.
    checkActions4[0]=(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ActionList(resetActions4),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray11=new Expr[2];
    exprArray11[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions4),(Expr)new ActionList(Cache.c2.ea576));
    exprArray11[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions4),(Expr)new ActionList(checkActions4));
    Expr[] sendArgs4=new Expr[1];
    sendArgs4[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions4=new Expr[1];
    // node[264] receives Set with 0.
    sendActions4[0]=(Expr)new ActionSend(node[264],"Set",sendArgs4);
    attr14.setRestriction(new Restriction((Expr)exprIf4,exprArray11),new Restriction((Expr)ValueInt.New(0),sendActions4));
    Attr attr15=attr[265];
    AttrRef[] attrArray6=new AttrRef[5];
    attrArray6[0]=attr[975];
    attrArray6[1]=attr[99];
    attrArray6[2]=attr[98];
    attrArray6[3]=attr[63];
    attrArray6[4]=attr[108];
    // attr[975], attr[63] and attr[108] fill the varying positions for attr[265].
    attr15.setObserver(attrArray6);
    attr[266].setExpr(1);
    attr[266].EndlessParent=(Endless)(object)node[187];
    Attr attr16=attr[266];
    Expr[] resetFlag4=new Expr[1];
    resetFlag4[0]=(Expr)new ActionAssign(attr[266],(Expr)ValueInt.New(0),true);
    // Flag attr[266] resets when attr[196] is false, which is the exact negation of exprIf4.
    attr16.setRestriction(new Restriction((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),resetFlag4));
    // Selector for attr[268]. Six separate equality tests on attr[319] (1, 2, 3, 4, 7, 8) all
    // return Cache.c14.i6596. For example, 7 matches the fifth test, while 0 or 5 reach
    // ValueNothing. Each extra value needs another nested ExprIf before the final ValueNothing.
    attr[268].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)Cache.c14.i6596,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)Cache.c14.i6596,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt3),(Expr)Cache.c14.i6596,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt4),(Expr)Cache.c14.i6596,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7),(Expr)Cache.c14.i6596,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt8),(Expr)Cache.c14.i6596,(Expr)ValueNothing.valueNothing)))))));
    attr[268].EndlessParent=(Endless)(object)node[187];
    attr[268].Decimals=0;
    Attr attr17=attr[268];
    AttrRef[] attrArray7=new AttrRef[2];
    attrArray7[0]=attr[98];
    attrArray7[1]=attr[108];
    attr17.setObserver(attrArray7);
    // attr[270] has no outer guard. It is always the attr[214]-chosen reference (1146 or 1422),
    // indexed by attr[211] and gated by attr[196]. It receives no setRestriction call in this
    // method.
    attr[270].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1146,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1422,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)));
    attr[270].EndlessParent=(Endless)(object)node[187];
    attr[270].Decimals=0;
    Attr attr18=attr[270];
    AttrRef[] attrArray8=new AttrRef[5];
    attrArray8[0]=attr[977];
    attrArray8[1]=attr[99];
    attrArray8[2]=attr[98];
    attrArray8[3]=attr[64];
    attrArray8[4]=attr[108];
    attr18.setObserver(attrArray8);
    // attr[272] follows attr[265]'s pattern: an ExprNotEmpty(attr[319]) guard with the 1150/1426
    // pair.
    attr[272].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[319],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1150,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1426,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[272].EndlessParent=(Endless)(object)node[187];
    attr[272].Decimals=0;
    Attr attr19=attr[272];
    // As for attr[265], the restriction turns solely on attr[196].
    Expr exprIf5= new VariableAttr(attr[196],false);
    Expr[] msgArgs5=new Expr[3];
    msgArgs5[0]=(Expr)Cache.c4.s1739;
    msgArgs5[1]=(Expr)ValueString.valueString0;
    msgArgs5[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions5=new Expr[2];
    msgActions5[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs5,Cache.c1.ta236);
    msgActions5[1]=(Expr)new ActionAssign(attr[273],(Expr)ValueInt.New(0),false);
    Expr[] clearActions5=new Expr[1];
    clearActions5[0]=(Expr)new ActionAssign(attr[272],(Expr)ValueNothing.valueNothing,false);
    Expr[] resetActions5=new Expr[1];
    resetActions5[0]=(Expr)new ActionAssign(attr[272],(Expr)ValueInt.New(0),true);
    Expr[] checkActions5=new Expr[1];
    checkActions5[0]=(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ActionList(resetActions5),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray14=new Expr[2];
    exprArray14[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions5),(Expr)new ActionList(Cache.c2.ea576));
    exprArray14[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions5),(Expr)new ActionList(checkActions5));
    Expr[] sendArgs5=new Expr[1];
    sendArgs5[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions5=new Expr[1];
    // node[271] receives Set with 0.
    sendActions5[0]=(Expr)new ActionSend(node[271],"Set",sendArgs5);
    attr19.setRestriction(new Restriction((Expr)exprIf5,exprArray14),new Restriction((Expr)ValueInt.New(0),sendActions5));
    Attr attr20=attr[272];
    // Only four observers are listed here; attr[272] has no attr[10x] entry, unlike the value
    // attributes around it.
    AttrRef[] attrArray9=new AttrRef[4];
    attrArray9[0]=attr[992];
    attrArray9[1]=attr[99];
    attrArray9[2]=attr[98];
    attrArray9[3]=attr[65];
    attr20.setObserver(attrArray9);
    attr[273].setExpr(1);
    attr[273].EndlessParent=(Endless)(object)node[187];
    Attr attr21=attr[273];
    Expr[] resetFlag5=new Expr[1];
    resetFlag5[0]=(Expr)new ActionAssign(attr[273],(Expr)ValueInt.New(0),true);
    // Flag attr[273] resets when attr[196] is false.
    attr21.setRestriction(new Restriction((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),resetFlag5));
    // attr[275] is set to the constant Nothing with zero decimals. It passes a single attr[98]
    // reference to the one-argument setObserver overload instead of an array.
    attr[275].setExpr((Expr)ValueNothing.valueNothing);
    attr[275].EndlessParent=(Endless)(object)node[187];
    attr[275].Decimals=0;
    attr[275].setObserver((AttrRef)attr[98]);
    // attr[277] is unguarded like attr[270] and uses the 1152/1428 pair. Its four observers also
    // lack an attr[10x] entry.
    attr[277].setExpr((Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1152,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1428,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)));
    attr[277].EndlessParent=(Endless)(object)node[187];
    attr[277].Decimals=0;
    Attr attr22=attr[277];
    AttrRef[] attrArray10=new AttrRef[4];
    attrArray10[0]=attr[994];
    attrArray10[1]=attr[99];
    attrArray10[2]=attr[98];
    attrArray10[3]=attr[66];
    attr22.setObserver(attrArray10);
    // attr[279] begins the group that shares attr[109] with attr[282] and attr[284]. It guards on
    // a non-empty attr[319] and reads the 1088/1364 pair.
    attr[279].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[319],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1088,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1364,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[279].EndlessParent=(Endless)(object)node[187];
    attr[279].Decimals=0;
    Attr attr23=attr[279];
    Expr fun_36012=FunUserDef.Mem_360;
    Expr[] exprArray17=new Expr[2];
    exprArray17[0]=(Expr)new VariableAttr(attr[26]);
    exprArray17[1]=(Expr)new VariableAttr(attr[319],false);
    // This is the same simplification as exprIf2: true when attr[196] or Mem_360 is true.
    Expr exprIf6= new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36012,exprArray17),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))));
    Expr[] msgArgs6=new Expr[3];
    msgArgs6[0]=(Expr)Cache.c4.s1739;
    msgArgs6[1]=(Expr)ValueString.valueString0;
    msgArgs6[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions6=new Expr[2];
    msgActions6[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs6,Cache.c1.ta236);
    msgActions6[1]=(Expr)new ActionAssign(attr[280],(Expr)ValueInt.New(0),false);
    Expr[] clearActions6=new Expr[1];
    clearActions6[0]=(Expr)new ActionAssign(attr[279],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun6=FunUserDef.Mem_360;
    Expr[] checkArgs6=new Expr[2];
    checkArgs6[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs6[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions6=new Expr[1];
    resetActions6[0]=(Expr)new ActionAssign(attr[279],(Expr)ValueInt.New(0),true);
    Expr[] checkActions6=new Expr[1];
    checkActions6[0]=(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(checkFun6,checkArgs6),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)))),(Expr)new ActionList(resetActions6),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray16=new Expr[2];
    exprArray16[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions6),(Expr)new ActionList(Cache.c2.ea576));
    exprArray16[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions6),(Expr)new ActionList(checkActions6));
    Expr[] sendArgs6=new Expr[1];
    sendArgs6[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions6=new Expr[1];
    sendActions6[0]=(Expr)new ActionSend(node[278],"Set",sendArgs6);
    attr23.setRestriction(new Restriction((Expr)exprIf6,exprArray16),new Restriction((Expr)ValueInt.New(0),sendActions6));
    Attr attr24=attr[279];
    // A new AttrRefWithSelection is built with the same arguments as the one for attr[257].
    AttrRef attrRef2=new AttrRefWithSelection(91,4636,2,7);
    AttrRef[] attrArray11=new AttrRef[6];
    attrArray11[0]=attr[801];
    attrArray11[1]=attr[99];
    attrArray11[2]=attr[98];
    attrArray11[3]=attr[67];
    attrArray11[4]=attrRef2;
    attrArray11[5]=attr[109];
    attr24.setObserver(attrArray11);
    attr[280].setExpr(1);
    attr[280].EndlessParent=(Endless)(object)node[187];
    Attr attr25=attr[280];
    Expr fun_36013=FunUserDef.Mem_360;
    Expr[] exprArray18=new Expr[2];
    exprArray18[0]=(Expr)new VariableAttr(attr[26]);
    exprArray18[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag6=new Expr[1];
    resetFlag6[0]=(Expr)new ActionAssign(attr[280],(Expr)ValueInt.New(0),true);
    // Flag attr[280] is reset to 0 only when both attr[196] and Mem_360 are false.
    attr25.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36013,exprArray18),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))))),resetFlag6));
    // Selector for attr[282], checked in order. attr[319] in {1,2,7} with attr[324]==3 gives
    // c11.i5301; otherwise {1,2,7} gives c11.i5298. {3,4,8} gives c11.i5289, c1.i278 gives
    // c11.i5299, and c11.i5291, c10.i4673 or c1.i289 give c11.i5300. c11.i5293 gives c11.i5301,
    // c11.i5294 gives c11.i5302, and anything else gives Nothing. Example: 2 with attr[324]=3
    // yields c11.i5301 and 2 with attr[324]=1 yields c11.i5298, so the combined test must stay
    // first.
    attr[282].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7))),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt3)),(Expr)Cache.c11.i5301,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7))),(Expr)Cache.c11.i5298,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt3),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt8))),(Expr)Cache.c11.i5289,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i278),(Expr)Cache.c11.i5299,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5291),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c10.i4673),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i289))),(Expr)Cache.c11.i5300,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293),(Expr)Cache.c11.i5301,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5294),(Expr)Cache.c11.i5302,(Expr)ValueNothing.valueNothing))))))));
    attr[282].EndlessParent=(Endless)(object)node[187];
    Attr attr26=attr[282];
    AttrRef[] attrArray12=new AttrRef[2];
    attrArray12[0]=attr[98];
    attrArray12[1]=attr[109];
    attr26.setObserver(attrArray12);
    Attr attr27=attr[284];
    Expr fun_36014=FunUserDef.Mem_360;
    Expr[] exprArray19=new Expr[2];
    exprArray19[0]=(Expr)new VariableAttr(attr[26]);
    exprArray19[1]=(Expr)new VariableAttr(attr[319],false);
    // attr[284] is a Mem_360-guarded value attribute like attr[254], with the 1090/1366 pair.
    attr27.setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprFun(fun_36014,exprArray19),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueNothing.valueNothing,(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1090,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1366,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing))));
    attr[284].EndlessParent=(Endless)(object)node[187];
    attr[284].Decimals=0;
    Attr attr28=attr[284];
    Expr fun_36015=FunUserDef.Mem_360;
    Expr[] exprArray21=new Expr[2];
    exprArray21[0]=(Expr)new VariableAttr(attr[26]);
    exprArray21[1]=(Expr)new VariableAttr(attr[319],false);
    // This has the same logic as exprIf1; it is true only where attr[284] already computes
    // Nothing.
    Expr exprIf7= new ExprIf((Expr)new ExprFun(fun_36015,exprArray21),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0));
    Expr[] msgArgs7=new Expr[3];
    msgArgs7[0]=(Expr)Cache.c4.s1739;
    msgArgs7[1]=(Expr)ValueString.valueString0;
    msgArgs7[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions7=new Expr[2];
    msgActions7[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs7,Cache.c1.ta236);
    msgActions7[1]=(Expr)new ActionAssign(attr[285],(Expr)ValueInt.New(0),false);
    Expr[] clearActions7=new Expr[1];
    clearActions7[0]=(Expr)new ActionAssign(attr[284],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun7=FunUserDef.Mem_360;
    Expr[] checkArgs7=new Expr[2];
    checkArgs7[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs7[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions7=new Expr[1];
    resetActions7[0]=(Expr)new ActionAssign(attr[284],(Expr)ValueInt.New(0),true);
    Expr[] checkActions7=new Expr[1];
    checkActions7[0]=(Expr)new ExprIf((Expr)new ExprIf((Expr)new ExprFun(checkFun7,checkArgs7),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0)),(Expr)new ActionList(resetActions7),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray20=new Expr[2];
    exprArray20[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions7),(Expr)new ActionList(Cache.c2.ea576));
    exprArray20[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions7),(Expr)new ActionList(checkActions7));
    Expr[] sendArgs7=new Expr[1];
    sendArgs7[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions7=new Expr[1];
    // node[283] receives Set with 0.
    sendActions7[0]=(Expr)new ActionSend(node[283],"Set",sendArgs7);
    attr28.setRestriction(new Restriction((Expr)exprIf7,exprArray20),new Restriction((Expr)ValueInt.New(0),sendActions7));
    Attr attr29=attr[284];
    AttrRef[] attrArray13=new AttrRef[5];
    attrArray13[0]=attr[803];
    attrArray13[1]=attr[99];
    attrArray13[2]=attr[98];
    attrArray13[3]=attr[68];
    attrArray13[4]=attr[109];
    attr29.setObserver(attrArray13);
    attr[285].setExpr(1);
    attr[285].EndlessParent=(Endless)(object)node[187];
    Attr attr30=attr[285];
    Expr fun_36016=FunUserDef.Mem_360;
    Expr[] exprArray22=new Expr[2];
    exprArray22[0]=(Expr)new VariableAttr(attr[26]);
    exprArray22[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag7=new Expr[1];
    resetFlag7[0]=(Expr)new ActionAssign(attr[285],(Expr)ValueInt.New(0),true);
    // Flag attr[285] uses the negation of exprIf7's logic.
    attr30.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIf((Expr)new ExprFun(fun_36016,exprArray22),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0))),resetFlag7));
    // attr[287] follows the attr[279] style: it guards on a non-empty attr[319] and reads the
    // 1092/1368 pair.
    attr[287].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[319],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1092,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1368,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[287].EndlessParent=(Endless)(object)node[187];
    attr[287].Decimals=0;
    Attr attr31=attr[287];
    Expr fun_36017=FunUserDef.Mem_360;
    Expr[] exprArray24=new Expr[2];
    exprArray24[0]=(Expr)new VariableAttr(attr[26]);
    exprArray24[1]=(Expr)new VariableAttr(attr[319],false);
    // This is attr[196] OR Mem_360, written in the longer form.
    Expr exprIf8= new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36017,exprArray24),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))));
    Expr[] msgArgs8=new Expr[3];
    msgArgs8[0]=(Expr)Cache.c4.s1739;
    msgArgs8[1]=(Expr)ValueString.valueString0;
    msgArgs8[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions8=new Expr[2];
    msgActions8[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs8,Cache.c1.ta236);
    msgActions8[1]=(Expr)new ActionAssign(attr[288],(Expr)ValueInt.New(0),false);
    Expr[] clearActions8=new Expr[1];
    clearActions8[0]=(Expr)new ActionAssign(attr[287],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun8=FunUserDef.Mem_360;
    Expr[] checkArgs8=new Expr[2];
    checkArgs8[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs8[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions8=new Expr[1];
    resetActions8[0]=(Expr)new ActionAssign(attr[287],(Expr)ValueInt.New(0),true);
    Expr[] checkActions8=new Expr[1];
    checkActions8[0]=(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(checkFun8,checkArgs8),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)))),(Expr)new ActionList(resetActions8),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray23=new Expr[2];
    exprArray23[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions8),(Expr)new ActionList(Cache.c2.ea576));
    exprArray23[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions8),(Expr)new ActionList(checkActions8));
    Expr[] sendArgs8=new Expr[1];
    sendArgs8[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions8=new Expr[1];
    sendActions8[0]=(Expr)new ActionSend(node[286],"Set",sendArgs8);
    attr31.setRestriction(new Restriction((Expr)exprIf8,exprArray23),new Restriction((Expr)ValueInt.New(0),sendActions8));
    Attr attr32=attr[287];
    // Another new AttrRefWithSelection(91,4636,2,7) is added to attr[287]'s observers.
    AttrRef attrRef3=new AttrRefWithSelection(91,4636,2,7);
    AttrRef[] attrArray14=new AttrRef[6];
    attrArray14[0]=attr[815];
    attrArray14[1]=attr[99];
    attrArray14[2]=attr[98];
    attrArray14[3]=attr[69];
    attrArray14[4]=attrRef3;
    attrArray14[5]=attr[110];
    attr32.setObserver(attrArray14);
    attr[288].setExpr(1);
    attr[288].EndlessParent=(Endless)(object)node[187];
    Attr attr33=attr[288];
    Expr fun_36018=FunUserDef.Mem_360;
    Expr[] exprArray25=new Expr[2];
    exprArray25[0]=(Expr)new VariableAttr(attr[26]);
    exprArray25[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag8=new Expr[1];
    resetFlag8[0]=(Expr)new ActionAssign(attr[288],(Expr)ValueInt.New(0),true);
    // Flag attr[288] resets when exprIf8 is false.
    attr33.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36018,exprArray25),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))))),resetFlag8));
    // attr[290] repeats the attr[282] mapping node for node, so both yield the same constant for
    // the same attr[319] and attr[324]. Only the observers differ, with attr[110] in place of
    // attr[109]. The two trees are separate objects, so editing one mapping leaves the other
    // unchanged.
    attr[290].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7))),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt3)),(Expr)Cache.c11.i5301,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt1),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt7))),(Expr)Cache.c11.i5298,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt3),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)ValueInt.valueInt8))),(Expr)Cache.c11.i5289,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i278),(Expr)Cache.c11.i5299,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5291),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c10.i4673),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i289))),(Expr)Cache.c11.i5300,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293),(Expr)Cache.c11.i5301,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5294),(Expr)Cache.c11.i5302,(Expr)ValueNothing.valueNothing))))))));
    attr[290].EndlessParent=(Endless)(object)node[187];
    Attr attr34=attr[290];
    AttrRef[] attrArray15=new AttrRef[2];
    attrArray15[0]=attr[98];
    attrArray15[1]=attr[110];
    attr34.setObserver(attrArray15);
    Attr attr35=attr[292];
    Expr fun_36019=FunUserDef.Mem_360;
    Expr[] exprArray26=new Expr[2];
    exprArray26[0]=(Expr)new VariableAttr(attr[26]);
    exprArray26[1]=(Expr)new VariableAttr(attr[319],false);
    // attr[292] is Mem_360-guarded like attr[254], with the 1094/1370 pair.
    attr35.setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprFun(fun_36019,exprArray26),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueNothing.valueNothing,(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1094,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1370,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing))));
    attr[292].EndlessParent=(Endless)(object)node[187];
    attr[292].Decimals=0;
    Attr attr36=attr[292];
    Expr fun_36020=FunUserDef.Mem_360;
    Expr[] exprArray28=new Expr[2];
    exprArray28[0]=(Expr)new VariableAttr(attr[26]);
    exprArray28[1]=(Expr)new VariableAttr(attr[319],false);
    // This has the same structure as exprIf1.
    Expr exprIf9= new ExprIf((Expr)new ExprFun(fun_36020,exprArray28),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0));
    Expr[] msgArgs9=new Expr[3];
    msgArgs9[0]=(Expr)Cache.c4.s1739;
    msgArgs9[1]=(Expr)ValueString.valueString0;
    msgArgs9[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions9=new Expr[2];
    msgActions9[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs9,Cache.c1.ta236);
    msgActions9[1]=(Expr)new ActionAssign(attr[293],(Expr)ValueInt.New(0),false);
    Expr[] clearActions9=new Expr[1];
    clearActions9[0]=(Expr)new ActionAssign(attr[292],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun9=FunUserDef.Mem_360;
    Expr[] checkArgs9=new Expr[2];
    checkArgs9[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs9[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions9=new Expr[1];
    resetActions9[0]=(Expr)new ActionAssign(attr[292],(Expr)ValueInt.New(0),true);
    Expr[] checkActions9=new Expr[1];
    checkActions9[0]=(Expr)new ExprIf((Expr)new ExprIf((Expr)new ExprFun(checkFun9,checkArgs9),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0)),(Expr)new ActionList(resetActions9),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray27=new Expr[2];
    exprArray27[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions9),(Expr)new ActionList(Cache.c2.ea576));
    exprArray27[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions9),(Expr)new ActionList(checkActions9));
    Expr[] sendArgs9=new Expr[1];
    sendArgs9[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions9=new Expr[1];
    // node[291] receives Set with 0.
    sendActions9[0]=(Expr)new ActionSend(node[291],"Set",sendArgs9);
    attr36.setRestriction(new Restriction((Expr)exprIf9,exprArray27),new Restriction((Expr)ValueInt.New(0),sendActions9));
    Attr attr37=attr[292];
    AttrRef[] attrArray16=new AttrRef[5];
    attrArray16[0]=attr[817];
    attrArray16[1]=attr[99];
    attrArray16[2]=attr[98];
    attrArray16[3]=attr[70];
    attrArray16[4]=attr[110];
    attr37.setObserver(attrArray16);
    attr[293].setExpr(1);
    attr[293].EndlessParent=(Endless)(object)node[187];
    Attr attr38=attr[293];
    Expr fun_36021=FunUserDef.Mem_360;
    Expr[] exprArray29=new Expr[2];
    exprArray29[0]=(Expr)new VariableAttr(attr[26]);
    exprArray29[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag9=new Expr[1];
    resetFlag9[0]=(Expr)new ActionAssign(attr[293],(Expr)ValueInt.New(0),true);
    // Flag attr[293] uses the negation of exprIf9's logic.
    attr38.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIf((Expr)new ExprFun(fun_36021,exprArray29),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0))),resetFlag9));
    // attr[295] guards on a non-empty attr[324] like attr[257], with the 1128/1404 pair.
    attr[295].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[324],false)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1128,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1404,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)ValueNothing.valueNothing));
    attr[295].EndlessParent=(Endless)(object)node[187];
    attr[295].Decimals=0;
    Attr attr39=attr[295];
    Expr fun_36022=FunUserDef.Mem_360;
    Expr[] exprArray31=new Expr[2];
    exprArray31[0]=(Expr)new VariableAttr(attr[26]);
    exprArray31[1]=(Expr)new VariableAttr(attr[319],false);
    // This is attr[196] OR Mem_360 again.
    Expr exprIf10= new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36022,exprArray31),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))));
    Expr[] msgArgs10=new Expr[3];
    msgArgs10[0]=(Expr)Cache.c4.s1739;
    msgArgs10[1]=(Expr)ValueString.valueString0;
    msgArgs10[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions10=new Expr[2];
    msgActions10[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs10,Cache.c1.ta236);
    msgActions10[1]=(Expr)new ActionAssign(attr[296],(Expr)ValueInt.New(0),false);
    Expr[] clearActions10=new Expr[1];
    clearActions10[0]=(Expr)new ActionAssign(attr[295],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun10=FunUserDef.Mem_360;
    Expr[] checkArgs10=new Expr[2];
    checkArgs10[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs10[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions10=new Expr[1];
    resetActions10[0]=(Expr)new ActionAssign(attr[295],(Expr)ValueInt.New(0),true);
    Expr[] checkActions10=new Expr[1];
    checkActions10[0]=(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(checkFun10,checkArgs10),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)))),(Expr)new ActionList(resetActions10),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray30=new Expr[2];
    exprArray30[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions10),(Expr)new ActionList(Cache.c2.ea576));
    exprArray30[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions10),(Expr)new ActionList(checkActions10));
    Expr[] sendArgs10=new Expr[1];
    sendArgs10[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions10=new Expr[1];
    sendActions10[0]=(Expr)new ActionSend(node[294],"Set",sendArgs10);
    attr39.setRestriction(new Restriction((Expr)exprIf10,exprArray30),new Restriction((Expr)ValueInt.New(0),sendActions10));
    Attr attr40=attr[295];
    // A new AttrRefWithSelection is built for attr[295].
    AttrRef attrRef4=new AttrRefWithSelection(91,4636,2,7);
    AttrRef[] attrArray17=new AttrRef[6];
    attrArray17[0]=attr[1007];
    attrArray17[1]=attr[99];
    attrArray17[2]=attr[98];
    attrArray17[3]=attr[71];
    attrArray17[4]=attrRef4;
    attrArray17[5]=attr[111];
    attr40.setObserver(attrArray17);
    attr[296].setExpr(1);
    attr[296].EndlessParent=(Endless)(object)node[187];
    Attr attr41=attr[296];
    Expr fun_36023=FunUserDef.Mem_360;
    Expr[] exprArray32=new Expr[2];
    exprArray32[0]=(Expr)new VariableAttr(attr[26]);
    exprArray32[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetFlag10=new Expr[1];
    resetFlag10[0]=(Expr)new ActionAssign(attr[296],(Expr)ValueInt.New(0),true);
    // Flag attr[296] resets when exprIf10 is false.
    attr41.setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr(attr[196],false),(Expr)new ExprAndBool((Expr)new ExprFun(fun_36023,exprArray32),(Expr)new ExprNot((Expr)new VariableAttr(attr[196],false))))),resetFlag10));
    // Selector for attr[298], in order. c8.i3732, c10.i4673 or c1.i289 give c11.i5303; c8.i3730
    // gives c14.i6597; c11.i5293 gives c11.i5305; c11.i5294 gives c11.i5304; c1.i278 or c11.i5291
    // give Nothing. After that, attr[324] of 1 or 2 gives c14.i6597, 3 gives c11.i5305, anything
    // else Nothing. So c14.i6597 and c11.i5305 can each come from either attr[319] or attr[324].
    attr[298].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3732),(Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c10.i4673),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i289))),(Expr)Cache.c11.i5303,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3730),(Expr)Cache.c14.i6597,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293),(Expr)Cache.c11.i5305,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5294),(Expr)Cache.c11.i5304,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c1.i278),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5291)),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt1),(Expr)Cache.c14.i6597,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt2),(Expr)Cache.c14.i6597,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[324],false),(Expr)ValueInt.valueInt3),(Expr)Cache.c11.i5305,(Expr)ValueNothing.valueNothing)))))))));
    attr[298].EndlessParent=(Endless)(object)node[187];
    attr[298].Decimals=0;
    Attr attr42=attr[298];
    AttrRef[] attrArray18=new AttrRef[2];
    attrArray18[0]=attr[98];
    attrArray18[1]=attr[111];
    attr42.setObserver(attrArray18);
    // These are the Mem_360 arguments for attr[300]'s fallback branch, built first because the
    // tree passed to setExpr uses them.
    Expr fun_36025=FunUserDef.Mem_360;
    Expr[] exprArray36=new Expr[2];
    exprArray36[0]=(Expr)new VariableAttr(attr[26]);
    exprArray36[1]=(Expr)new VariableAttr(attr[319],false);
    // When attr[319] is c8.i3730 or c11.i5293, attr[300] skips the Mem_360 guard and goes straight
    // to the 1130/1406 bind. For any other value it behaves like attr[254], giving Nothing when
    // Mem_360 holds and the constant-index reference equals c11.i5287. Each branch builds its own
    // copy of the bind.
    attr[300].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3730),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293)),(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1130,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1406,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprFun(fun_36025,exprArray36),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueNothing.valueNothing,(Expr)new ExprLocBind(new LocBind(0,(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt2),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1130,7,(Expr)new VariableAttr(attr[211],false))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[214],false),(Expr)ValueInt.valueInt3),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(153,1406,7,(Expr)new VariableAttr(attr[211],false))),(Expr)ValueNothing.valueNothing))),(Expr)new ExprIf((Expr)new VariableAttr(attr[196],false),(Expr)new ExprMakeDefined((Expr)new VariableLocal(0)),(Expr)ValueNothing.valueNothing)))));
    attr[300].EndlessParent=(Endless)(object)node[187];
    attr[300].Decimals=0;
    Attr attr43=attr[300];
    Expr fun_36024=FunUserDef.Mem_360;
    Expr[] exprArray33=new Expr[2];
    exprArray33[0]=(Expr)new VariableAttr(attr[26]);
    exprArray33[1]=(Expr)new VariableAttr(attr[319],false);
    // This is exprIf1's logic with two extra conjuncts: attr[319] must differ from c8.i3730 and
    // from c11.i5293, the two values that bypass the guard above. Example: attr[319] equal to
    // c8.i3730 with Mem_360 true still gives 0 here.
    Expr exprIf11= new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprFun(fun_36024,exprArray33),(Expr)new ExprNeqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3730)),(Expr)new ExprNeqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293)),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0));
    Expr[] msgArgs11=new Expr[3];
    msgArgs11[0]=(Expr)Cache.c4.s1739;
    msgArgs11[1]=(Expr)ValueString.valueString0;
    msgArgs11[2]=(Expr)ValueString.valueString0;
    Expr[] msgActions11=new Expr[2];
    msgActions11[0]=(Expr)new ExprExtFun("Msg",Type.typeBool,msgArgs11,Cache.c1.ta236);
    // attr[300]'s Msg branch writes 0 into attr[301], following the value-plus-one flag pattern.
    msgActions11[1]=(Expr)new ActionAssign(attr[301],(Expr)ValueInt.New(0),false);
    Expr[] clearActions11=new Expr[1];
    clearActions11[0]=(Expr)new ActionAssign(attr[300],(Expr)ValueNothing.valueNothing,false);
    Expr checkFun11=FunUserDef.Mem_360;
    Expr[] checkArgs11=new Expr[2];
    checkArgs11[0]=(Expr)new VariableAttr(attr[26]);
    checkArgs11[1]=(Expr)new VariableAttr(attr[319],false);
    Expr[] resetActions11=new Expr[1];
    resetActions11[0]=(Expr)new ActionAssign(attr[300],(Expr)ValueInt.New(0),true);
    Expr[] checkActions11=new Expr[1];
    // This repeats exprIf11 for the action choice, including both NeqInt tests, as a separate
    // tree.
    checkActions11[0]=(Expr)new ExprIf((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprFun(checkFun11,checkArgs11),(Expr)new ExprNeqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c8.i3730)),(Expr)new ExprNeqInt((Expr)new VariableAttr(attr[319],false),(Expr)Cache.c11.i5293)),(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[196],false)),(Expr)ValueInt.New(1),(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c11.i5287)),(Expr)ValueInt.New(0)),(Expr)new ActionList(resetActions11),(Expr)new ActionList(Cache.c2.ea576));
    Expr[] exprArray34=new Expr[2];
    exprArray34[0]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(msgActions11),(Expr)new ActionList(Cache.c2.ea576));
    exprArray34[1]=(Expr)new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(clearActions11),(Expr)new ActionList(checkActions11));
    Expr[] sendArgs11=new Expr[1];
    sendArgs11[0]=(Expr)ValueInt.valueInt0;
    Expr[] sendActions11=new Expr[1];
    // node[299] receives Set with 0.
    sendActions11[0]=(Expr)new ActionSend(node[299],"Set",sendArgs11);
    attr43.setRestriction(new Restriction((Expr)exprIf11,exprArray34),new Restriction((Expr)ValueInt.New(0),sendActions11));
    Attr attr44=attr[300];
    AttrRef[] attrArray19=new AttrRef[5];
    attrArray19[0]=attr[1009];
    attrArray19[1]=attr[99];
    attrArray19[2]=attr[98];
    attrArray19[3]=attr[72];
    attrArray19[4]=attr[111];
    attr44.setObserver(attrArray19);
    // The setup continues in anothermethod1, which is called only after every attribute above has
    // been configured.
    this.anothermethod1();
  }
}
