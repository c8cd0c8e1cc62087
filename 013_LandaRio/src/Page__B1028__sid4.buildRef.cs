/*
 * Builds the expression graph for one page of a form: it wires attributes of formRoot, addressed
 * by array index, to the expression trees that compute them. buildRef first runs the base setup,
 * unless buildRef_hasBeenCalled is already set, and then builds every child node. Only after that
 * does it install this page's formulas. Formulas include conditional picks from lists, sums over
 * zipped lists, and long running totals. Some attributes also get a Decimals setting, a
 * Restriction (a condition plus actions), or a list of references passed to setObserver. It ends
 * by giving the first two subnodes their own expressions.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;
public partial class Page__B1028__sid4 : Page
{
  /// <summary>
  /// Indices into aAttr and aSection are positions in formRoot's arrays, so every index used below
  /// must stay in range for the form this page belongs to. Entries in this method refer to each
  /// other by index. Renumbering one attribute means updating every expression, restriction and
  /// observer list that names it.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases for formRoot's attribute and section arrays. Each setExpr and setRestriction
    // below changes the shared objects in these arrays, not copies.
    Attr[] aAttr = formRoot.attr;
    Section[] aSection = formRoot.node;
    // initSubNodeHash runs before any child is built, so it must be ready before the loop over
    // subNode.
    initSubNodeHash();
    // The flag stops the base setup from running again. The rest of this method is not guarded, so
    // every call re-installs the expressions below.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    // Children are built before this page's own formulas are installed. Each child gets the same
    // buildRef treatment, recursively.
    for( int i = 0; i < subNode.Length; i++ ){
      subNode[i].buildRef();
    }
    // setExpr is overloaded. It takes plain ints, ValueNothing, Value objects and full Expr trees.
    // Attributes 893, 894 and 898 get fixed integer values.
    aAttr[893].setExpr(1);
    aAttr[894].setExpr(2);
    // ValueNothing.valueNothing is the "no value" result. The same value is the fallback branch of
    // most ExprIf formulas below.
    aAttr[895].setExpr(ValueNothing.valueNothing);
    aAttr[896].setExpr(ValueNothing.valueNothing);
    aAttr[897].setExpr(ValueNothing.valueNothing);
    aAttr[898].setExpr(4);
    // An ExprList built from an empty Expr array, so attribute 899 starts as a list with no
    // elements.
    aAttr[899].setExpr(new ExprList(new Expr[] {}));
    aAttr[900].setExpr(ValueNothing.valueNothing);
    // This restriction's condition reads attribute 1978, not 900 itself. Whenever 1978 holds
    // anything, the action assigns integer 0 to attribute 1100 with the flag argument true.
    // Attribute 1100 is also computed from 1978 further down.
    aAttr[900].setRestriction( new Restriction(new ExprAnythingIn(new VariableAttr(aAttr[1978])) , new Expr[] { new ActionAssign(aAttr[1100], ValueInt.New(0), true) }));
    // A fixed list of two-element tuples of cached string values. Some second components repeat,
    // for example s503, s505, s513 and s523. Three tuples use ValueString.valueString0 as their
    // first component. Lookups against this list should not assume either column is unique.
    aAttr[901].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c2.s502, Cache.c2.s503 }), new ExprTuple(new Expr[] { Cache.c2.s504, Cache.c2.s505 }), new ExprTuple(new Expr[] { Cache.c2.s506, Cache.c2.s503 }), new ExprTuple(new Expr[] { Cache.c2.s507, Cache.c2.s505 }), new ExprTuple(new Expr[] { Cache.c2.s508, Cache.c2.s509 }), new ExprTuple(new Expr[] { Cache.c2.s510, Cache.c2.s511 }), new ExprTuple(new Expr[] { Cache.c2.s512, Cache.c2.s513 }), new ExprTuple(new Expr[] { Cache.c2.s514, Cache.c2.s515 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c2.s516 }), new ExprTuple(new Expr[] { Cache.c2.s517, Cache.c2.s518 }), new ExprTuple(new Expr[] { Cache.c2.s519, Cache.c2.s513 }), new ExprTuple(new Expr[] { Cache.c2.s520, Cache.c2.s521 }), new ExprTuple(new Expr[] { Cache.c2.s522, Cache.c2.s523 }), new ExprTuple(new Expr[] { Cache.c2.s524, Cache.c2.s523 }), new ExprTuple(new Expr[] { Cache.c2.s525, Cache.c2.s526 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c2.s527 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c2.s528 }) }));
    // ExprLocBind stores the external call's result in local slot 0, so GetTelnezoOptionValue runs
    // once and the nested tests reuse it. If 1117 is true, the result is s224. Otherwise, a local
    // equal to s483 gives s531, and one equal to s487 gives s532. Any other local falls back to
    // the selector-1 element of attribute 909.
    aAttr[1012].setExpr(new ExprLocBind(new LocBind(0, new ExprExtFun("GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c2.i529, Cache.c1.s227, new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[909])) }, Cache.c2.ta530)), new ExprIf(new VariableAttr(aAttr[1117]) , Cache.c1.s224 , new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s483), Cache.c2.s531, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s487), Cache.c2.s532, new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[909])))))));
    // The common "not 1144" gate. While 1144 is false this shows the selector-1 element of 986.
    // When it is true it gives no value. 1144 lists this attribute among its observer references.
    aAttr[1014].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[986])) , ValueNothing.valueNothing));
    // The restriction fires only when 1014 both holds a value and is locked. It then sends "Set"
    // with argument i255 to section 1013. The same shape recurs below: 1029→1028, 1054→1053,
    // 1076→1075, 1176→1175, 1178→1177 and 1180→1179. Each time the section index is the attribute
    // index minus one.
    aAttr[1014].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1014])), new ExprIsLocked(new VariableAttr(aAttr[1014]))) , new Expr[] { new ActionSend(aSection[1013], "Set", new Expr[] { Cache.c1.i255 }) }));
    aAttr[1016].setExpr(ValueNothing.valueNothing);
    // True exactly when attribute 1100 is not locked. 1100 lists 1017 among its observer
    // references, so this follows 1100's lock state.
    aAttr[1017].setExpr(new ExprNot(new ExprIsLocked(new VariableAttr(aAttr[1100]))));
    // Takes the head of list 2465 only if the list has fewer than three elements. For example, a
    // one-element list yields that element, and a list of three or more yields no value. The
    // Decimals value of 4 set on the next line applies to the result.
    aAttr[1019].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2465])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2465])) , ValueNothing.valueNothing));
    aAttr[1019].Decimals = 4;
    aAttr[1021].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2467])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2467])) , ValueNothing.valueNothing));
    aAttr[1021].Decimals = 4;
    aAttr[1023].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2469])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2469])) , ValueNothing.valueNothing));
    aAttr[1025].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2471])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2471])) , ValueNothing.valueNothing));
    aAttr[1025].Decimals = 4;
    // Prefers the head of 1502 when 1502 has fewer than three elements and 1522 has at most one.
    // Otherwise it tries the mirror test for 1522. If neither holds, the result is no value.
    // Example: lengths 2 and 0 give the head of 1502. Lengths 1 and 1 also give 1502, because the
    // first test wins. Lengths 3 and 3 give no value.
    aAttr[1027].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[1502])), ValueInt.valueInt3), new ExprLeInt(new ExprLength(new VariableAttr(aAttr[1522])), ValueInt.valueInt1)) , new ExprHead(new VariableAttr(aAttr[1502])) , new ExprIf(new ExprAndBool(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[1522])), ValueInt.valueInt3), new ExprLeInt(new ExprLength(new VariableAttr(aAttr[1502])), ValueInt.valueInt1)) , new ExprHead(new VariableAttr(aAttr[1522])) , ValueNothing.valueNothing)));
    aAttr[1029].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[988])) , ValueNothing.valueNothing));
    aAttr[1029].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1029])), new ExprIsLocked(new VariableAttr(aAttr[1029]))) , new Expr[] { new ActionSend(aSection[1028], "Set", new Expr[] { Cache.c1.i255 }) }));
    aAttr[1031].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[990])) , ValueNothing.valueNothing));
    aAttr[1031].Decimals = 4;
    // When 1031 holds a value greater than cached constant f426, both actions run. The external
    // Msg function is called with s427, s428 and ValueString.valueString0, and 1031 is assigned
    // f426 with flag false. The net effect caps the value at f426. Example: if f426 were 100 and
    // 150 were entered, the value would be reset to 100 after the message.
    aAttr[1031].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1031])), new ExprGtDouble(new VariableAttr(aAttr[1031]), Cache.c1.f426)) , new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(aAttr[1031], Cache.c1.f426, false) }));
    aAttr[1033].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[1001])) , ValueNothing.valueNothing));
    aAttr[1033].Decimals = 0;
    aAttr[1035].setExpr(ValueNothing.valueNothing);
    aAttr[1035].Decimals = 0;
    // 1105's formula subtracts 1035, and 1105 is the single reference passed here. Each observer
    // list below that names an attribute shown in this method pairs with a formula that reads the
    // current attribute.
    aAttr[1035].setObserver(aAttr[1105]);
    // Zips three lists from node 39 into triples. It keeps the triples whose second component
    // equals s533 and whose third is 0, and sums their first components. Example: (10, s533, 0),
    // (20, other, 0), (5, s533, 2) give 10. The last constructor argument false is passed the same
    // way in every ExprForall here.
    aAttr[1037].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 465, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)), new VariableAttr(new AttrRefWithIndex(39, 481, 1)) }), false)));
    aAttr[1037].Decimals = 0;
    // The AttrRefWithSelection entry is a reference into another node. The plain entries include
    // 1082 and 1125, whose totals both add 1037.
    aAttr[1037].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1218], aAttr[1082], aAttr[1359], aAttr[1125] });
    // 1039 is a constant 0. 1087 and 1088 simply copy it, and they are the two observer references
    // listed on the next line.
    aAttr[1039].setExpr(0);
    aAttr[1039].setObserver(new AttrRef[] { aAttr[1088], aAttr[1087] });
    // Boolean: true whenever attribute 1008 is any non-zero integer. 1157 repeats the same test,
    // and 1156 uses it as its main switch.
    aAttr[1040].setExpr(new ExprNeqInt(new VariableAttr(aAttr[1008]), ValueInt.New(0)));
    aAttr[1042].setExpr(ValueNothing.valueNothing);
    aAttr[1042].Decimals = 0;
    aAttr[1042].setObserver(aAttr[1218]);
    aAttr[1044].setExpr(ValueNothing.valueNothing);
    aAttr[1044].Decimals = 0;
    // If 267 is true, sums the first components of node-39 pairs whose second component equals
    // s533. Otherwise, if 265 is true, it computes the identical sum. Otherwise the result is no
    // value. So the value is the same whichever of the two flags enables it.
    aAttr[1046].setExpr(new ExprIf(new VariableAttr(aAttr[267]) , new ExprSum(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 473, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)) }), false)) , new ExprIf(new VariableAttr(aAttr[265]) , new ExprSum(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 473, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)) }), false)) , ValueNothing.valueNothing)));
    aAttr[1046].Decimals = 0;
    aAttr[1046].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1218], aAttr[1207], aAttr[1125] });
    // Gated by "not 1117" in the same way the 1144 group is. 1048, 1052, 1092, 1113, 1135, 1172,
    // 1174 and 1182 follow this pattern over 913, 923, 911, 915, 929, 917, 919 and 921. 1012 tests
    // 1117 directly instead.
    aAttr[1048].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[913])) , ValueNothing.valueNothing));
    // Mirror of 1046 with the opposite test: only pairs whose second component differs from s533
    // contribute. Example: (8, s533), (3, x), (4, y) give 7.
    aAttr[1050].setExpr(new ExprIf(new VariableAttr(aAttr[267]) , new ExprSum(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 448, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)) }), false)) , new ExprIf(new VariableAttr(aAttr[265]) , new ExprSum(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 448, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)) }), false)) , ValueNothing.valueNothing)));
    aAttr[1050].Decimals = 0;
    aAttr[1050].setObserver(new AttrRef[] { aAttr[1218], aAttr[1207], aAttr[1125] });
    aAttr[1052].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[923])) , ValueNothing.valueNothing));
    // Third gated family: "not 1168" shows the selector-1 element of 952. 1066, 1076 and 1080
    // follow the same pattern over 950, 954 and 960.
    aAttr[1054].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1168])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[952])) , ValueNothing.valueNothing));
    // Same lock-triggered "Set" restriction as 1014. Here the target is section 1053 and the
    // argument is i534.
    aAttr[1054].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1054])), new ExprIsLocked(new VariableAttr(aAttr[1054]))) , new Expr[] { new ActionSend(aSection[1053], "Set", new Expr[] { Cache.c2.i534 }) }));
    // Passes 2515 through only when it is non-zero, so an exact 0 shows as no value. 1111 does the
    // same for 2491.
    aAttr[1056].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aAttr[2515]), ValueInt.valueInt0) , new VariableAttr(aAttr[2515]) , ValueNothing.valueNothing));
    aAttr[1056].Decimals = 0;
    aAttr[1056].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 126, 2, 1), aAttr[1125] });
    aAttr[1058].setExpr(ValueNothing.valueNothing);
    // Like 1012, but gated on 1168, reading 948, with four string cases. s489, s491 and s493 map
    // to s536, s537 and s538, and s487 maps to s532 as in 1012. Anything else falls back to the
    // selector-1 element of 948.
    aAttr[1060].setExpr(new ExprLocBind(new LocBind(0, new ExprExtFun("GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c2.i535, Cache.c1.s227, new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[948])) }, Cache.c2.ta530)), new ExprIf(new VariableAttr(aAttr[1168]) , Cache.c1.s224 , new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s489), Cache.c2.s536, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s491), Cache.c2.s537, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s493), Cache.c2.s538, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c1.s487), Cache.c2.s532, new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[948])))))))));
    // The common gate "1198 or not 267" appears first here. The formula sums Abs of the negative
    // entries of list (83,67,1). Example: [-3, 4, -2] gives 5, while 1123 over the same list gives
    // 4. The two attributes split the list by sign.
    aAttr[1062].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new ExprForall(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0) , new ExprFun(FunUserDef.Abs_184, new Expr[] { new VariableLocal(0) }) , new VariableAttr(new AttrRefWithIndex(83, 67, 1)), false)) , ValueNothing.valueNothing));
    aAttr[1062].Decimals = 0;
    aAttr[1062].setObserver(aAttr[1064]);
    // Adds 1062 and 1131. Both of those list 1064 as their observer reference, and the three
    // references on the next line receive this total in turn.
    aAttr[1064].setExpr(new ExprAddDouble(new VariableAttr(aAttr[1062]), new VariableAttr(aAttr[1131])));
    aAttr[1064].Decimals = 0;
    aAttr[1064].setObserver(new AttrRef[] { aAttr[1326], aAttr[1262], aAttr[1260] });
    aAttr[1066].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1168])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[950])) , ValueNothing.valueNothing));
    // ExprAny2String turns the indexed reference into a string. 1078 holds the same formula.
    aAttr[1068].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 273, 1))));
    // Same zip as 1037, but it keeps triples whose second component differs from s533, still
    // requiring the third to be 0. For any data the two results together sum every first component
    // whose third is 0. Example: (10, s533, 0), (6, x, 0) give 10 for 1037 and 6 here.
    aAttr[1070].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new ExprForall(new ExprAndBool(new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(39, 465, 1)), new VariableAttr(new AttrRefWithIndex(39, 50, 1)), new VariableAttr(new AttrRefWithIndex(39, 481, 1)) }), false)) , ValueNothing.valueNothing));
    aAttr[1070].Decimals = 0;
    aAttr[1070].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1218], aAttr[1082], aAttr[1359], aAttr[1125] });
    aAttr[1072].setExpr(ValueNothing.valueNothing);
    // ExprSum over list 929 as a whole. 1084 and 1146 sum lists 960 and 1001 the same way. 1082
    // and 1125 both add all three.
    aAttr[1074].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(aAttr[929])) , ValueNothing.valueNothing));
    aAttr[1074].Decimals = 0;
    aAttr[1074].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 73, 2, 7), new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1212], aAttr[1125] });
    aAttr[1076].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1168])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[954])) , ValueNothing.valueNothing));
    aAttr[1076].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1076])), new ExprIsLocked(new VariableAttr(aAttr[1076]))) , new Expr[] { new ActionSend(aSection[1075], "Set", new Expr[] { Cache.c2.i539 }) }));
    aAttr[1078].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(39, 273, 1))));
    aAttr[1080].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1168])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[960])) , ValueNothing.valueNothing));
    aAttr[1080].Decimals = 0;
    // Running total of ten attributes, all added with ExprAddDouble. Each of them lists 1082 among
    // its observer references.
    aAttr[1082].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aAttr[1148]), new VariableAttr(aAttr[1159])), new VariableAttr(aAttr[1100])), new VariableAttr(aAttr[1103])), new VariableAttr(aAttr[1139])), new VariableAttr(aAttr[1146])), new VariableAttr(aAttr[1037])), new VariableAttr(aAttr[1070])), new VariableAttr(aAttr[1074])), new VariableAttr(aAttr[1084])));
    aAttr[1082].Decimals = 0;
    aAttr[1084].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(aAttr[960])) , ValueNothing.valueNothing));
    aAttr[1084].Decimals = 0;
    aAttr[1084].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1125] });
    aAttr[1086].setExpr(ValueNothing.valueNothing);
    aAttr[1086].Decimals = 0;
    aAttr[1086].setObserver(aAttr[1156]);
    // 1087 and 1088 both copy 1039, which is set to 0 above, and 1039 lists both as observer
    // references.
    aAttr[1087].setExpr(new VariableAttr(aAttr[1039]));
    aAttr[1088].setExpr(new VariableAttr(aAttr[1039]));
    aAttr[1090].setExpr(ValueNothing.valueNothing);
    aAttr[1090].Decimals = 0;
    aAttr[1090].setObserver(aAttr[1156]);
    aAttr[1092].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[911])) , ValueNothing.valueNothing));
    // Two sums added together. The first zips seven node-36 lists and counts the first component
    // when it is positive, the second flag is false, and at least one of the five remaining flags
    // is true. The second zips two node-37 lists and counts a positive first component whose
    // second flag is true. Example: (5, false, true, false, false, false, false) contributes 5,
    // but (5, true, ...) contributes nothing to the first sum.
    aAttr[1094].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprNot(new ExprSecond(new VariableLocal(0)))), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprOrBool(new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))))))) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)), new VariableAttr(new AttrRefWithIndex(36, 256, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0))) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 557, 1)), new VariableAttr(new AttrRefWithIndex(37, 559, 1)) }), false))) , ValueNothing.valueNothing));
    aAttr[1094].Decimals = 0;
    aAttr[1094].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1226], aAttr[1125] });
    aAttr[1096].setExpr(ValueNothing.valueNothing);
    aAttr[1096].Decimals = 0;
    aAttr[1096].setObserver(new AttrRef[] { aAttr[1226], aAttr[1125] });
    // Single-list sums under the common gate. 1109 and 1119 follow the same form for other node-68
    // lists.
    aAttr[1098].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 314, 1))) , ValueNothing.valueNothing));
    aAttr[1098].Decimals = 0;
    aAttr[1098].setObserver(new AttrRef[] { aAttr[1226], aAttr[1125] });
    // Takes 1978 only when it is above 0 and the common gate holds. A value of 0 or less, or a
    // closed gate, gives no value. The restriction on 900 separately assigns 0 here when 1978 has
    // content.
    aAttr[1100].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(aAttr[1978]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267])))) , new VariableAttr(aAttr[1978]) , ValueNothing.valueNothing));
    aAttr[1100].Decimals = 0;
    aAttr[1100].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1017], aAttr[1226], aAttr[1125] });
    // True when 1978 holds nothing. 1140 is the same test for 2286.
    aAttr[1101].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(aAttr[1978]))));
    aAttr[1103].setExpr(ValueNothing.valueNothing);
    aAttr[1103].Decimals = 0;
    aAttr[1103].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1226], aAttr[1125] });
    // Adds the sums of twelve node-68 lists, subtracts 1035 through ExprSubDouble, then adds the
    // sums of ten node-69 lists. Each operand is wrapped as its own ExprAddDouble or ExprSubDouble
    // level, so adding a term means inserting one more nesting level at the right depth.
    aAttr[1105].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1682, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1680, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1684, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1689, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1464, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1440, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1486, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1509, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1605, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1096, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1258, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1572, 1)))), new VariableAttr(aAttr[1035])), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 653, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 655, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 657, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 659, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 661, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 663, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 665, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 667, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 671, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 675, 1)))) , ValueNothing.valueNothing));
    aAttr[1105].Decimals = 0;
    aAttr[1105].setObserver(aAttr[1125]);
    aAttr[1107].setExpr(ValueNothing.valueNothing);
    aAttr[1107].Decimals = 0;
    aAttr[1107].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 126, 2, 1), aAttr[1125] });
    aAttr[1109].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1373, 1))) , ValueNothing.valueNothing));
    aAttr[1109].Decimals = 0;
    aAttr[1109].setObserver(aAttr[1125]);
    aAttr[1111].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aAttr[2491]), ValueInt.valueInt0) , new VariableAttr(aAttr[2491]) , ValueNothing.valueNothing));
    aAttr[1111].Decimals = 0;
    aAttr[1111].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 126, 2, 1), aAttr[1125] });
    aAttr[1113].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[915])) , ValueNothing.valueNothing));
    aAttr[1115].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2507])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2507])) , ValueNothing.valueNothing));
    // True when the list 929 has more than one element and at least one selector-2 value differs
    // from its blank default. Those values are 909's or 915's string against
    // ValueString.valueString0, or 929's number against 0. Example: 929 of length 1 makes this
    // false regardless of the other values. The "not 1117" attributes then show their selector-1
    // values.
    aAttr[1117].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[909])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[915])) , ValueString.valueString0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[929])) , ValueInt.valueInt0))) , new ExprGtInt(new ExprLength(new VariableAttr(aAttr[929])) , ValueInt.valueInt1)));
    // Every plain entry here except 2357 has its formula shown in this method, and each of those
    // formulas reads 1117.
    aAttr[1117].setObserver(new AttrRef[] { aAttr[2357], aAttr[1182], aAttr[1174], aAttr[1172], aAttr[1135], aAttr[1113], aAttr[1092], aAttr[1052], aAttr[1048], aAttr[1012] });
    aAttr[1119].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1351, 1))) , ValueNothing.valueNothing));
    aAttr[1119].Decimals = 0;
    aAttr[1119].setObserver(aAttr[1125]);
    aAttr[1121].setExpr(ValueNothing.valueNothing);
    aAttr[1121].Decimals = 0;
    aAttr[1121].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 126, 2, 1), aAttr[1125] });
    // Sums only the positive entries of (83,67,1). Example: [-3, 4, -2] gives 4.
    aAttr[1123].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0) , new VariableLocal(0) , new VariableAttr(new AttrRefWithIndex(83, 67, 1)), false)) , ValueNothing.valueNothing));
    aAttr[1123].Decimals = 0;
    aAttr[1123].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 126, 2, 1), aAttr[1223], aAttr[1125] });
    // The main total under the common gate: a flat chain of ExprAddDouble over many attributes
    // computed above. Each of those attributes lists 1125 among its observer references. Unlike
    // 1105, no term is subtracted.
    aAttr[1125].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aAttr[1148]), new VariableAttr(aAttr[1159])), new VariableAttr(aAttr[1037])), new VariableAttr(aAttr[1074])), new VariableAttr(aAttr[1070])), new VariableAttr(aAttr[1094])), new VariableAttr(aAttr[1096])), new VariableAttr(aAttr[1098])), new VariableAttr(aAttr[1100])), new VariableAttr(aAttr[1103])), new VariableAttr(aAttr[1139])), new VariableAttr(aAttr[1105])), new VariableAttr(aAttr[1107])), new VariableAttr(aAttr[1109])), new VariableAttr(aAttr[1111])), new VariableAttr(aAttr[1119])), new VariableAttr(aAttr[1121])), new VariableAttr(aAttr[1123])), new VariableAttr(aAttr[1146])), new VariableAttr(aAttr[1046])), new VariableAttr(aAttr[1050])), new VariableAttr(aAttr[1056])), new VariableAttr(aAttr[1084])) , ValueNothing.valueNothing));
    aAttr[1125].Decimals = 0;
    aAttr[1125].setObserver(new AttrRef[] { aAttr[1316], aAttr[1276] });
    aAttr[1127].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2509])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2509])) , ValueNothing.valueNothing));
    aAttr[1127].Decimals = 4;
    aAttr[1129].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[992])) , ValueNothing.valueNothing));
    aAttr[1129].Decimals = 0;
    // Long chain of node-68 and node-69 list sums plus attribute 1142, under the common gate.
    // Three levels of the nesting are ExprSubDouble, so their right operands are subtracted.
    // Before changing this chain, check which nesting level a term sits at, because the sign
    // depends on it.
    aAttr[1131].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1578, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1582, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1586, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1588, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1590, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1592, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1594, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1601, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1693, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1695, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1704, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1711, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1713, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1715, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1002, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1717, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1100, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1127, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1147, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1161, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1158, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1195, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1234, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1242, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1051, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1064, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1297, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1264, 1)))), new VariableAttr(aAttr[1142])), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 791, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 813, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 835, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 857, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 879, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 901, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 921, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 923, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 925, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 793, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 795, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 797, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 799, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 801, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 803, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 805, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 807, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 809, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 811, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 815, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 817, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 819, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 821, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 823, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 825, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 831, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 833, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 837, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 839, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(69, 917, 1)))) , ValueNothing.valueNothing));
    aAttr[1131].Decimals = 0;
    aAttr[1131].setObserver(aAttr[1064]);
    aAttr[1133].setExpr(ValueNothing.valueNothing);
    aAttr[1133].Decimals = 0;
    // 1133 has no formula of its own. Its observer references are all AttrRefWithSelection entries
    // into other nodes.
    aAttr[1133].setObserver(new AttrRef[] { new AttrRefWithSelection(134, 133, 2, 7), new AttrRefWithSelection(134, 920, 2, 7), new AttrRefWithSelection(17, 240, 2, 7) });
    aAttr[1135].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[929])) , ValueNothing.valueNothing));
    aAttr[1135].Decimals = 0;
    aAttr[1137].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[994])) , ValueNothing.valueNothing));
    aAttr[1137].Decimals = 0;
    // Same shape as 1100: takes 2286 only when it is positive and the common gate holds. 1164
    // tracks whether this attribute is unlocked.
    aAttr[1139].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(aAttr[2286]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267])))) , new VariableAttr(aAttr[2286]) , ValueNothing.valueNothing));
    aAttr[1139].Decimals = 0;
    aAttr[1139].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1164], aAttr[1082], aAttr[1226], aAttr[1125] });
    aAttr[1140].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(aAttr[2286]))));
    aAttr[1142].setExpr(ValueNothing.valueNothing);
    aAttr[1142].Decimals = 0;
    aAttr[1142].setObserver(aAttr[1131]);
    // Like 1117, but over 980 to 1001. 990 and 1001 are tested with ExprNotEmpty rather than
    // compared to a default. The length test reads 980. The "not 1144" attributes show their
    // selector-1 values only when this is false.
    aAttr[1144].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[980])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[982])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[984])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[986])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[988])) , ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[990]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[1001]))))))))) , new ExprGtInt(new ExprLength(new VariableAttr(aAttr[980])) , ValueInt.valueInt1)));
    aAttr[1144].setObserver(new AttrRef[] { aAttr[2425], aAttr[1180], aAttr[1178], aAttr[1176], aAttr[1154], aAttr[1152], aAttr[1150], aAttr[1137], aAttr[1129], aAttr[1033], aAttr[1031], aAttr[1029], aAttr[1014] });
    aAttr[1146].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new ExprSum(new VariableAttr(aAttr[1001])) , ValueNothing.valueNothing));
    aAttr[1146].Decimals = 0;
    aAttr[1146].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1212], aAttr[1125] });
    aAttr[1148].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new VariableAttr(aAttr[777]) , ValueNothing.valueNothing));
    aAttr[1148].Decimals = 0;
    aAttr[1148].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1212], aAttr[1125] });
    // Boolean: the selector-1 element of 996 equals s171, or integer 0 when 1144 is true. 1152
    // tests the same element against s172.
    aAttr[1150].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprEqqString(new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[996])) , Cache.c1.s171) , ValueInt.New(0)));
    aAttr[1152].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprEqqString(new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[996])) , Cache.c1.s172) , ValueInt.New(0)));
    aAttr[1154].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[998])) , ValueNothing.valueNothing));
    aAttr[1154].Decimals = 0;
    // With 1008 non-zero and the node-121 list sum positive, this gives that sum minus 1086. With
    // 1008 non-zero but the sum 0 or below, it gives 1090. With 1008 zero it gives no value.
    // Example: sum 500 and 1086 = 120 give 380, while sum 0 gives whatever 1090 holds.
    aAttr[1156].setExpr(new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(aAttr[1008]), ValueInt.New(0)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), ValueInt.valueInt0)) , new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 199, 1))), new VariableAttr(aAttr[1086])) , new ExprIf(new ExprNeqInt(new VariableAttr(aAttr[1008]), ValueInt.New(0)) , new VariableAttr(aAttr[1090]) , ValueNothing.valueNothing)));
    aAttr[1156].Decimals = 0;
    aAttr[1157].setExpr(new ExprNeqInt(new VariableAttr(aAttr[1008]), ValueInt.New(0)));
    aAttr[1159].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(aAttr[1198]), new ExprNot(new VariableAttr(aAttr[267]))) , new VariableAttr(aAttr[783]) , ValueNothing.valueNothing));
    aAttr[1159].Decimals = 0;
    aAttr[1159].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 70, 2, 1), aAttr[1082], aAttr[1212], aAttr[1125] });
    aAttr[1161].setExpr(ValueNothing.valueNothing);
    aAttr[1161].Decimals = 0;
    aAttr[1163].setExpr(ValueNothing.valueNothing);
    aAttr[1164].setExpr(new ExprNot(new ExprIsLocked(new VariableAttr(aAttr[1139]))));
    aAttr[1166].setExpr(ValueNothing.valueNothing);
    aAttr[1166].Decimals = 4;
    // Third variant of the 1117 check, over 948, 954 and 960, with the length taken from 960. It
    // gates 1054, 1060, 1066, 1076 and 1080, the attributes listed on the next line.
    aAttr[1168].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[948])) , ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[954])) , ValueString.valueString0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt2, new VariableAttr(aAttr[960])) , ValueInt.valueInt0))) , new ExprGtInt(new ExprLength(new VariableAttr(aAttr[960])) , ValueInt.valueInt1)));
    aAttr[1168].setObserver(new AttrRef[] { aAttr[2368], aAttr[1080], aAttr[1076], aAttr[1066], aAttr[1060], aAttr[1054] });
    aAttr[1170].setExpr(new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(aAttr[2473])), ValueInt.valueInt3) , new ExprHead(new VariableAttr(aAttr[2473])) , ValueNothing.valueNothing));
    aAttr[1170].Decimals = 4;
    aAttr[1172].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[917])) , ValueNothing.valueNothing));
    aAttr[1174].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[919])) , ValueNothing.valueNothing));
    // Reversed gate: when 1144 is true the value is s224. Otherwise it is the selector-1 element
    // of 980. The restriction below sends "Set" to section 1175.
    aAttr[1176].setExpr(new ExprIf(new VariableAttr(aAttr[1144]) , Cache.c1.s224 , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[980]))));
    aAttr[1176].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1176])), new ExprIsLocked(new VariableAttr(aAttr[1176]))) , new Expr[] { new ActionSend(aSection[1175], "Set", new Expr[] { Cache.c1.i255 }) }));
    aAttr[1178].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[982])) , ValueNothing.valueNothing));
    aAttr[1178].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1178])), new ExprIsLocked(new VariableAttr(aAttr[1178]))) , new Expr[] { new ActionSend(aSection[1177], "Set", new Expr[] { Cache.c1.i255 }) }));
    aAttr[1180].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1144])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[984])) , ValueNothing.valueNothing));
    aAttr[1180].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[1180])), new ExprIsLocked(new VariableAttr(aAttr[1180]))) , new Expr[] { new ActionSend(aSection[1179], "Set", new Expr[] { Cache.c1.i255 }) }));
    aAttr[1182].setExpr(new ExprIf(new ExprNot(new VariableAttr(aAttr[1117])) , new ExprSelect(ValueInt.valueInt1, new VariableAttr(aAttr[921])) , ValueNothing.valueNothing));
    aAttr[1184].setExpr(ValueNothing.valueNothing);
    aAttr[1184].Decimals = 0;
    aAttr[1184].setObserver(new AttrRefWithSelection(17, 242, 2, 7));
    // Builds a string from s540, then the year of cached value f91 plus one as text, then s459.
    // Example: a year of N produces s540 + (N+1) + s459.
    aAttr[1186].setExpr(new ExprAddString(new ExprAddString(Cache.c2.s540, new ExprInt2String(new ExprAddInt( new ExprYear(Cache.c1.f91) , ValueInt.valueInt1))), Cache.c1.s459));
    ((Attr)subNode[0]).setExpr(893);
    ((Attr)subNode[1]).setExpr(1186);
  }
}
