/*
 * Sets up a block of the page's calculated attributes, taking elements of formRoot.attr by fixed
 * index and giving each an expression tree, a decimal count, a restriction or an observer list.
 * Most entries form groups of four results. Each group sits on two fetch attributes that copy a
 * value through AttrRefWithIndex when attr[24] and attr[26] both hold. Each result prefers one
 * source and falls back to 0 or nothing based on the other three. Four entry attributes, 522, 527,
 * 542 and 555, show one of a pair of stores and carry a restriction that writes back into that
 * pair. Observer lists pair a source with the attributes whose expressions here read it, such as
 * attr[536] with 518, 520, 532 and 534.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE200__sid1 : Page{
 void anothermethod0(){
  // attr refers to the form's own array, so every setExpr, Decimals and setObserver call below
  // changes formRoot's elements in place. Any index past the array's end throws
  // IndexOutOfRangeException, and the calls after it do not run.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // attr[512] takes attr[516] whenever ExprAnythingIn finds something in it. Otherwise it is 0 if
  // attr[298], attr[288] or attr[514] has something, and nothing if all four are empty. For
  // example, with attr[516] empty and attr[288] holding 3, the inner ExprOrBool is true and
  // attr[512] becomes 0. So a blank result appears only when every source of the group is blank.
  attr[512]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[516]))
  , new
  VariableAttr(attr[516])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[298]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[288]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[514])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  // Each four-way result and each fetch attribute in this method gets zero decimal places, always
  // set right after its expression.
  attr[512]
  .Decimals = 0;
  // attr[514] is filled only when attr[24] and attr[26] are both true. It then reads through
  // AttrRefWithIndex(105, 288, 7, attr[28]), whose second argument matches attr[288], the
  // attribute that 512 tests beside it. With either flag false the result is ValueNothing.
  attr[514]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 288, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[514]
  .Decimals = 0;
  // attr[512] is the one listed reader shown here; it tests attr[514] in its fallback condition.
  // The list runs in descending index order, as do the group lists below.
  attr[514].setObserver(new AttrRef[]{
attr[512]
,attr[510]
,attr[508]
,attr[506]
}
);
  // Same shape as attr[514], but it fetches index 298, the twin of attr[298]. attr[512] puts this
  // value ahead of every other source.
  attr[516]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 298, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[516]
  .Decimals = 0;
  // attr[514] and attr[516] have the same list, since attr[512] reads both of them.
  attr[516].setObserver(new AttrRef[]{
attr[512]
,attr[510]
,attr[508]
,attr[506]
}
);
  // Starts the group over attr[68], attr[78] and their fetched twins attr[536] and attr[538].
  // Results 518, 520, 532 and 534 each put a different one of the four first and test the other
  // three. If only attr[78] holds something, 520 carries it while 518, 532 and 534 all become 0.
  attr[518]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[68]))
  , new
  VariableAttr(attr[68])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[78]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[538]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[536])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[518]
  .Decimals = 0;
  attr[520]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[78]))
  , new
  VariableAttr(attr[78])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[68]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[538]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[536])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[520]
  .Decimals = 0;
  // attr[522] shows attr[525] when the value at AttrRefWithIndex(2, 41, 7, 1) is true and
  // attr[524] when it is not. The restriction below uses the same test to choose which store
  // receives the copy.
  attr[522]
  .setExpr(new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  VariableAttr(attr[525])
  , new
  VariableAttr(attr[524])))
; 
  // The restriction's condition needs both IsEvalOn(1) and ExprIsLocked on attr[522]. Its action
  // array first copies attr[522] into attr[525] or attr[524], passing false. It then assigns 0 to
  // attr[522], passing true. The copy reads attr[522] before the reset in the list replaces its
  // value with 0.
  attr[522]
  .setRestriction(new
  Restriction(new
  ExprAndBool(new
  ExprExtFun("IsEvalOn"
  , Type.typeBool
  ,
  new
  Expr[] {ValueInt.New(1)}
  , Cache.c1.ta14
  )
  , new
  ExprIsLocked(new
  VariableAttr(attr[522])))
  , new
  Expr[] {new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[525], new
  VariableAttr(attr[522]), false)
  }
  )
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[524], new
  VariableAttr(attr[522]), false)
  }
  ))
  , new
  ActionAssign(attr[522], ValueInt.New(0), true)
  }
  ));
  // attr[523] is the one attribute here whose expression reads attr[522].
  attr[522]
  .setObserver(attr[523]);
  // The double negation equals attr[617] OR attr[522] is empty. With attr[617] false and attr[522]
  // holding text, this is false; with attr[617] true, it is true whatever attr[522] holds.
  // attr[528], attr[543] and attr[572] use the same shape for their own inputs.
  attr[523]
  .setExpr(new
  ExprNot(new
  ExprAndBool(new
  ExprNot(new
  VariableAttr(attr[617]))
  , new
  ExprNotEmpty(new
  VariableAttr(attr[522]))))
)
; 
  // Both stores of attr[522] start from cache expressions. Each names attr[522] as its observer
  // because attr[522]'s expression reads one of them.
  attr[524]
  .setExpr(Cache.c7.s3203
)
; 
  attr[524]
  .setObserver(attr[522]);
  attr[525]
  .setExpr(Cache.c7.s3299
)
; 
  attr[525]
  .setObserver(attr[522]);
  // This repeats the 522 block with attr[530] and attr[529] as stores and attr[528] as the flag.
  // Each block is written out in full, so an edit to one has to be repeated in the others for them
  // to stay alike.
  attr[527]
  .setExpr(new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  VariableAttr(attr[530])
  , new
  VariableAttr(attr[529])))
; 
  attr[527]
  .setRestriction(new
  Restriction(new
  ExprAndBool(new
  ExprExtFun("IsEvalOn"
  , Type.typeBool
  ,
  new
  Expr[] {ValueInt.New(1)}
  , Cache.c1.ta14
  )
  , new
  ExprIsLocked(new
  VariableAttr(attr[527])))
  , new
  Expr[] {new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[530], new
  VariableAttr(attr[527]), false)
  }
  )
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[529], new
  VariableAttr(attr[527]), false)
  }
  ))
  , new
  ActionAssign(attr[527], ValueInt.New(0), true)
  }
  ));
  attr[527]
  .setObserver(attr[528]);
  attr[528]
  .setExpr(new
  ExprNot(new
  ExprAndBool(new
  ExprNot(new
  VariableAttr(attr[617]))
  , new
  ExprNotEmpty(new
  VariableAttr(attr[527]))))
)
; 
  attr[529]
  .setExpr(Cache.c7.s3202
)
; 
  attr[529]
  .setObserver(attr[527]);
  attr[530]
  .setExpr(Cache.c7.s3298
)
; 
  attr[530]
  .setObserver(attr[527]);
  // attr[532] puts the fetched attr[536] first and falls back on attr[78], attr[68] and attr[538].
  attr[532]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[536]))
  , new
  VariableAttr(attr[536])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[78]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[68]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[538])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[532]
  .Decimals = 0;
  attr[534]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[538]))
  , new
  VariableAttr(attr[538])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[78]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[68]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[536])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[534]
  .Decimals = 0;
  // This fetches index 68, pairing with attr[68] that 518 puts first. attr[538] below does the
  // same for index 78, so each directly read source of the group has a fetched twin.
  attr[536]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 68, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[536]
  .Decimals = 0;
  // All four results of the group read attr[536], so all four are named here; attr[538] gets the
  // same list.
  attr[536].setObserver(new AttrRef[]{
attr[534]
,attr[532]
,attr[520]
,attr[518]
}
);
  attr[538]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 78, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[538]
  .Decimals = 0;
  attr[538].setObserver(new AttrRef[]{
attr[534]
,attr[532]
,attr[520]
,attr[518]
}
);
  // This group runs over attr[385], attr[383] and their fetched twins attr[553] and attr[561],
  // with results 540, 547, 549 and 551.
  attr[540]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[385]))
  , new
  VariableAttr(attr[385])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[561]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[553])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[540]
  .Decimals = 0;
  // This is the third copy of the entry pattern, with stores attr[545] and attr[544] and flag
  // attr[543].
  attr[542]
  .setExpr(new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  VariableAttr(attr[545])
  , new
  VariableAttr(attr[544])))
; 
  attr[542]
  .setRestriction(new
  Restriction(new
  ExprAndBool(new
  ExprExtFun("IsEvalOn"
  , Type.typeBool
  ,
  new
  Expr[] {ValueInt.New(1)}
  , Cache.c1.ta14
  )
  , new
  ExprIsLocked(new
  VariableAttr(attr[542])))
  , new
  Expr[] {new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[545], new
  VariableAttr(attr[542]), false)
  }
  )
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[544], new
  VariableAttr(attr[542]), false)
  }
  ))
  , new
  ActionAssign(attr[542], ValueInt.New(0), true)
  }
  ));
  // Unlike 522 and 527, attr[542] lists attr[23] as well as its flag.
  attr[542]
  .setObserver(new AttrRef[]{
attr[543]
,attr[23]
}
);
  attr[543]
  .setExpr(new
  ExprNot(new
  ExprAndBool(new
  ExprNot(new
  VariableAttr(attr[617]))
  , new
  ExprNotEmpty(new
  VariableAttr(attr[542]))))
)
; 
  attr[544]
  .setExpr(Cache.c7.s3008
)
; 
  attr[544]
  .setObserver(attr[542]);
  attr[545]
  .setExpr(Cache.c7.s3300
)
; 
  attr[545]
  .setObserver(attr[542]);
  attr[547]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  VariableAttr(attr[383])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[385]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[561]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[553])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[547]
  .Decimals = 0;
  attr[549]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[553]))
  , new
  VariableAttr(attr[553])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[385]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[561])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[549]
  .Decimals = 0;
  attr[551]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[561]))
  , new
  VariableAttr(attr[561])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[553])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[551]
  .Decimals = 0;
  // attr[553] fetches index 385, the twin of attr[385] that attr[540] prefers.
  attr[553]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 385, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[553]
  .Decimals = 0;
  attr[553].setObserver(new AttrRef[]{
attr[551]
,attr[549]
,attr[547]
,attr[540]
}
);
  // This is the fourth copy of the entry pattern. Its stores attr[558] and attr[557] are set to
  // nothing rather than to cache expressions.
  attr[555]
  .setExpr(new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  VariableAttr(attr[558])
  , new
  VariableAttr(attr[557])))
; 
  attr[555]
  .setRestriction(new
  Restriction(new
  ExprAndBool(new
  ExprExtFun("IsEvalOn"
  , Type.typeBool
  ,
  new
  Expr[] {ValueInt.New(1)}
  , Cache.c1.ta14
  )
  , new
  ExprIsLocked(new
  VariableAttr(attr[555])))
  , new
  Expr[] {new
  ExprIf(new
  VariableAttr(new
  AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[558], new
  VariableAttr(attr[555]), false)
  }
  )
  , new
  ActionList(new
  Expr[] {new
  ActionAssign(attr[557], new
  VariableAttr(attr[555]), false)
  }
  ))
  , new
  ActionAssign(attr[555], ValueInt.New(0), true)
  }
  ));
  // attr[559], which holds the length of attr[555] plus one, appears beside attr[498] instead of a
  // flag of the 523 shape.
  attr[555]
  .setObserver(new AttrRef[]{
attr[559]
,attr[498]
}
);
  // This yields attr[26] when attr[24] is true and 1 otherwise. attr[618] repeats the expression
  // exactly.
  attr[556]
  .setExpr(new
  ExprIf(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  , ValueInt.New(1)))
; 
  attr[557]
  .setExpr(ValueNothing.valueNothing
)
; 
  attr[557].setObserver(attr[555]);
  attr[558]
  .setExpr(ValueNothing.valueNothing
)
; 
  attr[558].setObserver(attr[555]);
  // This is the text length plus one. For example, "SOLMEREN" gives 4, and an empty value gives 1.
  attr[559]
  .setExpr(new
  ExprAddInt(new
  ExprStringLength(new
  VariableAttr(attr[555]))
  , ValueInt.valueInt1))
; 
  // This fetches index 383, the twin of attr[383] that attr[547] prefers.
  attr[561]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 383, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[561]
  .Decimals = 0;
  attr[561].setObserver(new AttrRef[]{
attr[551]
,attr[549]
,attr[547]
,attr[540]
}
);
  // This group runs over attr[135], attr[125] and their fetched twins attr[575] and attr[577],
  // with results 563, 565, 567 and 569.
  attr[563]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[135]))
  , new
  VariableAttr(attr[135])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[125]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[577]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[575])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[563]
  .Decimals = 0;
  attr[565]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[125]))
  , new
  VariableAttr(attr[125])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[135]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[577]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[575])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[565]
  .Decimals = 0;
  attr[567]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[575]))
  , new
  VariableAttr(attr[575])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[125]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[135]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[577])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[567]
  .Decimals = 0;
  attr[569]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[577]))
  , new
  VariableAttr(attr[577])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[125]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[135]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[575])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[569]
  .Decimals = 0;
  // attr[571] holds only a cache expression and has no restriction. Its flag attr[572] and its
  // length attribute attr[573] both read it.
  attr[571]
  .setExpr(Cache.c7.s3301
)
; 
  attr[571].setObserver(new AttrRef[]{
attr[573]
,attr[572]
}
);
  attr[572]
  .setExpr(new
  ExprNot(new
  ExprAndBool(new
  ExprNot(new
  VariableAttr(attr[617]))
  , new
  ExprNotEmpty(new
  VariableAttr(attr[571]))))
)
; 
  // ExprAddInt adds one to the string length of attr[571]. For example, a three-character value
  // gives 3 + 1 = 4.
  attr[573]
  .setExpr(new
  ExprAddInt(new
  ExprStringLength(new
  VariableAttr(attr[571]))
  , ValueInt.valueInt1))
; 
  // attr[575] fetches index 135 and attr[577] fetches index 125, following the same rule of
  // attr[24] AND attr[26].
  attr[575]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 135, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[575]
  .Decimals = 0;
  attr[575].setObserver(new AttrRef[]{
attr[569]
,attr[567]
,attr[565]
,attr[563]
}
);
  attr[577]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 125, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[577]
  .Decimals = 0;
  attr[577].setObserver(new AttrRef[]{
attr[569]
,attr[567]
,attr[565]
,attr[563]
}
);
  // This group runs over attr[158], attr[148] and their fetched twins attr[587] and attr[589],
  // with results 579, 581, 583 and 585.
  attr[579]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[158]))
  , new
  VariableAttr(attr[158])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[148]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[589]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[587])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[579]
  .Decimals = 0;
  attr[581]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[148]))
  , new
  VariableAttr(attr[148])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[158]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[589]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[587])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[581]
  .Decimals = 0;
  attr[583]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[587]))
  , new
  VariableAttr(attr[587])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[148]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[158]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[589])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[583]
  .Decimals = 0;
  attr[585]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[589]))
  , new
  VariableAttr(attr[589])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[148]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[158]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[587])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[585]
  .Decimals = 0;
  // attr[587] fetches index 158 and attr[589] fetches index 148. Each lists all four results of
  // its group.
  attr[587]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 158, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[587]
  .Decimals = 0;
  attr[587].setObserver(new AttrRef[]{
attr[585]
,attr[583]
,attr[581]
,attr[579]
}
);
  attr[589]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 148, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[589]
  .Decimals = 0;
  attr[589].setObserver(new AttrRef[]{
attr[585]
,attr[583]
,attr[581]
,attr[579]
}
);
  // This group runs over attr[181], attr[171] and their fetched twins attr[601] and attr[603],
  // with results 591, 593, 597 and 599.
  attr[591]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[181]))
  , new
  VariableAttr(attr[181])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[171]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[603]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[601])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[591]
  .Decimals = 0;
  attr[593]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[171]))
  , new
  VariableAttr(attr[171])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[181]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[603]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[601])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[593]
  .Decimals = 0;
  // This is true when either attr[383] or attr[385] has something, the two direct sources of the
  // 540 group. Unlike its neighbours it gets no Decimals setting.
  attr[595]
  .setExpr(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[383]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[385])))
)
; 
  attr[597]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[601]))
  , new
  VariableAttr(attr[601])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[171]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[181]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[603])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[597]
  .Decimals = 0;
  attr[599]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[603]))
  , new
  VariableAttr(attr[603])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[171]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[181]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[601])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[599]
  .Decimals = 0;
  // attr[601] fetches index 181 and attr[603] fetches index 171.
  attr[601]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 181, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[601]
  .Decimals = 0;
  attr[601].setObserver(new AttrRef[]{
attr[599]
,attr[597]
,attr[593]
,attr[591]
}
);
  attr[603]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 171, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[603]
  .Decimals = 0;
  attr[603].setObserver(new AttrRef[]{
attr[599]
,attr[597]
,attr[593]
,attr[591]
}
);
  // This passes a bare int rather than a ValueInt object like those used for constants elsewhere
  // in this method.
  attr[605]
  .setExpr(1); 
  // This group runs over attr[250], attr[240] and their fetched twins attr[615] and attr[620],
  // with results 607, 609, 611 and 613.
  attr[607]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[250]))
  , new
  VariableAttr(attr[250])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[240]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[620]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[615])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[607]
  .Decimals = 0;
  attr[609]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[240]))
  , new
  VariableAttr(attr[240])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[250]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[620]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[615])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[609]
  .Decimals = 0;
  attr[611]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[615]))
  , new
  VariableAttr(attr[615])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[240]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[250]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[620])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[611]
  .Decimals = 0;
  attr[613]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[620]))
  , new
  VariableAttr(attr[620])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[240]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[250]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[615])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[613]
  .Decimals = 0;
  // attr[615] fetches index 250 and attr[620] fetches index 240.
  attr[615]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 250, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[615]
  .Decimals = 0;
  attr[615].setObserver(new AttrRef[]{
attr[613]
,attr[611]
,attr[609]
,attr[607]
}
);
  // attr[617] copies attr[36]. Every flag of the 523 shape shown here reads it: 523, 528, 543 and
  // 572 all appear in its observer list.
  attr[617]
  .setExpr(new
  VariableAttr(attr[36])
)
; 
  attr[617]
  .setObserver(new AttrRef[]{
attr[572]
,attr[543]
,attr[528]
,attr[523]
,attr[488]
,attr[483]
,attr[466]
,attr[453]
,attr[448]
,attr[441]
,attr[436]
,attr[423]
,attr[410]
,attr[405]
,attr[398]
,attr[391]
,attr[379]
,attr[372]
,attr[326]
,attr[63]
}
);
  attr[618]
  .setExpr(new
  ExprIf(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  , ValueInt.New(1)))
; 
  // This fetches index 240, the twin of attr[240] that attr[609] prefers.
  attr[620]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 240, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[620]
  .Decimals = 0;
  attr[620].setObserver(new AttrRef[]{
attr[613]
,attr[611]
,attr[609]
,attr[607]
}
);
  // This group runs over attr[227], attr[217] and their fetched twins attr[630] and attr[632],
  // with results 622, 624, 626 and 628.
  attr[622]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[227]))
  , new
  VariableAttr(attr[227])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[217]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[632]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[630])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[622]
  .Decimals = 0;
  attr[624]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[217]))
  , new
  VariableAttr(attr[217])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[227]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[632]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[630])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[624]
  .Decimals = 0;
  attr[626]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[630]))
  , new
  VariableAttr(attr[630])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[217]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[227]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[632])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[626]
  .Decimals = 0;
  attr[628]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[632]))
  , new
  VariableAttr(attr[632])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[217]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[227]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[630])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[628]
  .Decimals = 0;
  // attr[630] fetches index 227 and attr[632] fetches index 217.
  attr[630]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 227, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[630]
  .Decimals = 0;
  attr[630].setObserver(new AttrRef[]{
attr[628]
,attr[626]
,attr[624]
,attr[622]
}
);
  attr[632]
  .setExpr(new
  ExprIf(new
  ExprAndBool(new
  VariableAttr(attr[24])
  , new
  VariableAttr(attr[26])
  )
  , new
  VariableAttr(new
  AttrRefWithIndex(105, 217, 7, new
  VariableAttr(attr[28])
  ))
  , ValueNothing.valueNothing))
; 
  attr[632]
  .Decimals = 0;
  attr[632].setObserver(new AttrRef[]{
attr[628]
,attr[626]
,attr[624]
,attr[622]
}
);
  // This group's sources are attr[89], attr[455], attr[334] and attr[332]. Results 634, 636 and
  // 638 put 89, 455 and 332 first, each falling back to 0 when any other source has something.
  attr[634]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[89]))
  , new
  VariableAttr(attr[89])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[455]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[334]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[332])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[634]
  .Decimals = 0;
  attr[636]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[455]))
  , new
  VariableAttr(attr[455])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[89]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[334]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[332])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[636]
  .Decimals = 0;
  attr[638]
  .setExpr(new
  ExprIf(new
  ExprAnythingIn(new
  VariableAttr(attr[332]))
  , new
  VariableAttr(attr[332])
  , new
  ExprIf(new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[455]))
  , new
  ExprOrBool(new
  ExprAnythingIn(new
  VariableAttr(attr[89]))
  , new
  ExprAnythingIn(new
  VariableAttr(attr[334])))
  )
  , ValueInt.valueInt0
  , ValueNothing.valueNothing)
  ))
; 
  attr[638]
  .Decimals = 0;
  // These two calls come after all attribute setup and pass plain integers rather than expression
  // trees.
  subNode[0]
  .setExpr(40)
; 
  subNode[1]
  .setExpr(638)
; 
 }
}
